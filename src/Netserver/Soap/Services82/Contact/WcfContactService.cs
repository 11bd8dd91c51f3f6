using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.Contact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "BasicHttpBinding_Contact", Namespace = "http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public class WcfContactService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private @string applicationTokenField;

        private SoCredentials credentialsField;

        private SoTimeZone timeZoneField;

        private SoExceptionInfo exceptionInfoField;

        private SoExtraInfo extraInfoField;

        private boolean succeededField;

        private System.Threading.SendOrPostCallback CreateDefaultContactEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveContactEntityOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContactEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetContactOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyActiveContactsOperationCompleted;

        private System.Threading.SendOrPostCallback GetContactEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetPersonsOperationCompleted;

        private System.Threading.SendOrPostCallback GetContactWithPersonsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyContactOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyBizCardOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeCountryOperationCompleted;

        private System.Threading.SendOrPostCallback GetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback GetAddressByCountryOperationCompleted;

        private System.Threading.SendOrPostCallback AddPersonOperationCompleted;

        private System.Threading.SendOrPostCallback GetDuplicatesOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNewEntryOperationCompleted;

        private System.Threading.SendOrPostCallback GetDuplicateRulesOperationCompleted;

        private System.Threading.SendOrPostCallback SetDuplicateRulesStatusOperationCompleted;

        private System.Threading.SendOrPostCallback MergeOperationCompleted;

        private System.Threading.SendOrPostCallback CopyOperationCompleted;

        private System.Threading.SendOrPostCallback GetNameDepartmentDuplicatesOperationCompleted;

        private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuoteVersionAddressesOperationCompleted;

        private System.Threading.SendOrPostCallback SaveQuoteVersionAddressOperationCompleted;

        private System.Threading.SendOrPostCallback GetContactListOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyContactsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMyRecentContactsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WcfContactService(string url)
        {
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

        public @string ApplicationToken
        {
            get
            {
                return this.applicationTokenField;
            }
            set
            {
                this.applicationTokenField = value;
            }
        }

        public SoCredentials CredentialsField
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
            }
        }

        public SoTimeZone TimeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
            }
        }

        public SoExceptionInfo ExceptionInfo
        {
            get
            {
                return this.exceptionInfoField;
            }
            set
            {
                this.exceptionInfoField = value;
            }
        }

        public SoExtraInfo ExtraInfo
        {
            get
            {
                return this.extraInfoField;
            }
            set
            {
                this.extraInfoField = value;
            }
        }

        public boolean Succeeded
        {
            get
            {
                return this.succeededField;
            }
            set
            {
                this.succeededField = value;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event CreateDefaultContactEntityCompletedEventHandler CreateDefaultContactEntityCompleted;

        public event SaveContactEntityCompletedEventHandler SaveContactEntityCompleted;

        public event DeleteContactEntityCompletedEventHandler DeleteContactEntityCompleted;

        public event GetContactCompletedEventHandler GetContactCompleted;

        public event GetMyActiveContactsCompletedEventHandler GetMyActiveContactsCompleted;

        public event GetContactEntityCompletedEventHandler GetContactEntityCompleted;

        public event GetPersonsCompletedEventHandler GetPersonsCompleted;

        public event GetContactWithPersonsCompletedEventHandler GetContactWithPersonsCompleted;

        public event GetMyContactCompletedEventHandler GetMyContactCompleted;

        public event GetMyBizCardCompletedEventHandler GetMyBizCardCompleted;

        public event ChangeCountryCompletedEventHandler ChangeCountryCompleted;

        public event GetAddressCompletedEventHandler GetAddressCompleted;

        public event GetAddressByCountryCompletedEventHandler GetAddressByCountryCompleted;

        public event AddPersonCompletedEventHandler AddPersonCompleted;

        public event GetDuplicatesCompletedEventHandler GetDuplicatesCompleted;

        public event CreateNewEntryCompletedEventHandler CreateNewEntryCompleted;

        public event GetDuplicateRulesCompletedEventHandler GetDuplicateRulesCompleted;

        public event SetDuplicateRulesStatusCompletedEventHandler SetDuplicateRulesStatusCompleted;

        public event MergeCompletedEventHandler MergeCompleted;

        public event CopyCompletedEventHandler CopyCompleted;

        public event GetNameDepartmentDuplicatesCompletedEventHandler GetNameDepartmentDuplicatesCompleted;

        public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;

        public event GetQuoteVersionAddressesCompletedEventHandler GetQuoteVersionAddressesCompleted;

        public event SaveQuoteVersionAddressCompletedEventHandler SaveQuoteVersionAddressCompleted;

        public event GetContactListCompletedEventHandler GetContactListCompleted;

        public event GetMyContactsCompletedEventHandler GetMyContactsCompleted;

        public event GetMyRecentContactsCompletedEventHandler GetMyRecentContactsCompleted;

        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/CreateDefaultContactEntity" +
            "", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity CreateDefaultContactEntity()
        {
            object[] results = this.Invoke("CreateDefaultContactEntity", new object[0]);
            return ((ContactEntity)(results[0]));
        }
        
        public void CreateDefaultContactEntityAsync()
        {
            this.CreateDefaultContactEntityAsync(null);
        }
        
        public void CreateDefaultContactEntityAsync(object userState)
        {
            if ((this.CreateDefaultContactEntityOperationCompleted == null))
            {
                this.CreateDefaultContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultContactEntityOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultContactEntity", new object[0], this.CreateDefaultContactEntityOperationCompleted, userState);
        }
        
        private void OnCreateDefaultContactEntityOperationCompleted(object arg)
        {
            if ((this.CreateDefaultContactEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultContactEntityCompleted(this, new CreateDefaultContactEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/SaveContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity SaveContactEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ContactEntity ContactEntity)
        {
            object[] results = this.Invoke("SaveContactEntity", new object[] {
                        ContactEntity});
            return ((ContactEntity)(results[0]));
        }
        
        public void SaveContactEntityAsync(ContactEntity ContactEntity)
        {
            this.SaveContactEntityAsync(ContactEntity, null);
        }
        
        public void SaveContactEntityAsync(ContactEntity ContactEntity, object userState)
        {
            if ((this.SaveContactEntityOperationCompleted == null))
            {
                this.SaveContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContactEntityOperationCompleted);
            }
            this.InvokeAsync("SaveContactEntity", new object[] {
                        ContactEntity}, this.SaveContactEntityOperationCompleted, userState);
        }
        
        private void OnSaveContactEntityOperationCompleted(object arg)
        {
            if ((this.SaveContactEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveContactEntityCompleted(this, new SaveContactEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/DeleteContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteContactEntity(int ContactEntityId)
        {
            this.Invoke("DeleteContactEntity", new object[] {
                        ContactEntityId});
        }
        
        public void DeleteContactEntityAsync(int ContactEntityId)
        {
            this.DeleteContactEntityAsync(ContactEntityId, null);
        }
        
        public void DeleteContactEntityAsync(int ContactEntityId, object userState)
        {
            if ((this.DeleteContactEntityOperationCompleted == null))
            {
                this.DeleteContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContactEntityOperationCompleted);
            }
            this.InvokeAsync("DeleteContactEntity", new object[] {
                        ContactEntityId}, this.DeleteContactEntityOperationCompleted, userState);
        }
        
        private void OnDeleteContactEntityOperationCompleted(object arg)
        {
            if ((this.DeleteContactEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContactEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetContact", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public Contact GetContact(int ContactId)
        {
            object[] results = this.Invoke("GetContact", new object[] {
                        ContactId});
            return ((Contact)(results[0]));
        }
        
        public void GetContactAsync(int ContactId)
        {
            this.GetContactAsync(ContactId, null);
        }
        
        public void GetContactAsync(int ContactId, object userState)
        {
            if ((this.GetContactOperationCompleted == null))
            {
                this.GetContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactOperationCompleted);
            }
            this.InvokeAsync("GetContact", new object[] {
                        ContactId}, this.GetContactOperationCompleted, userState);
        }
        
        private void OnGetContactOperationCompleted(object arg)
        {
            if ((this.GetContactCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactCompleted(this, new GetContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetMyActiveContacts", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public ContactActivity[] GetMyActiveContacts(System.DateTime ActivityStartTime, [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] ContactCategories, ContactAction ActionType)
        {
            object[] results = this.Invoke("GetMyActiveContacts", new object[] {
                        ActivityStartTime,
                        ContactCategories,
                        ActionType});
            return ((ContactActivity[])(results[0]));
        }
        
        public void GetMyActiveContactsAsync(System.DateTime ActivityStartTime, int[] ContactCategories, ContactAction ActionType)
        {
            this.GetMyActiveContactsAsync(ActivityStartTime, ContactCategories, ActionType, null);
        }
        
        public void GetMyActiveContactsAsync(System.DateTime ActivityStartTime, int[] ContactCategories, ContactAction ActionType, object userState)
        {
            if ((this.GetMyActiveContactsOperationCompleted == null))
            {
                this.GetMyActiveContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyActiveContactsOperationCompleted);
            }
            this.InvokeAsync("GetMyActiveContacts", new object[] {
                        ActivityStartTime,
                        ContactCategories,
                        ActionType}, this.GetMyActiveContactsOperationCompleted, userState);
        }
        
        private void OnGetMyActiveContactsOperationCompleted(object arg)
        {
            if ((this.GetMyActiveContactsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyActiveContactsCompleted(this, new GetMyActiveContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity GetContactEntity(int ContactEntityId)
        {
            object[] results = this.Invoke("GetContactEntity", new object[] {
                        ContactEntityId});
            return ((ContactEntity)(results[0]));
        }
        
        public void GetContactEntityAsync(int ContactEntityId)
        {
            this.GetContactEntityAsync(ContactEntityId, null);
        }
        
        public void GetContactEntityAsync(int ContactEntityId, object userState)
        {
            if ((this.GetContactEntityOperationCompleted == null))
            {
                this.GetContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactEntityOperationCompleted);
            }
            this.InvokeAsync("GetContactEntity", new object[] {
                        ContactEntityId}, this.GetContactEntityOperationCompleted, userState);
        }
        
        private void OnGetContactEntityOperationCompleted(object arg)
        {
            if ((this.GetContactEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactEntityCompleted(this, new GetContactEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetPersons", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public Person[] GetPersons(int ContactId)
        {
            object[] results = this.Invoke("GetPersons", new object[] {
                        ContactId});
            return ((Person[])(results[0]));
        }
        
        public void GetPersonsAsync(int ContactId)
        {
            this.GetPersonsAsync(ContactId, null);
        }
        
        public void GetPersonsAsync(int ContactId, object userState)
        {
            if ((this.GetPersonsOperationCompleted == null))
            {
                this.GetPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsOperationCompleted);
            }
            this.InvokeAsync("GetPersons", new object[] {
                        ContactId}, this.GetPersonsOperationCompleted, userState);
        }
        
        private void OnGetPersonsOperationCompleted(object arg)
        {
            if ((this.GetPersonsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsCompleted(this, new GetPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetContactWithPersons", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity GetContactWithPersons(int ContactId)
        {
            object[] results = this.Invoke("GetContactWithPersons", new object[] {
                        ContactId});
            return ((ContactEntity)(results[0]));
        }
        
        public void GetContactWithPersonsAsync(int ContactId)
        {
            this.GetContactWithPersonsAsync(ContactId, null);
        }
        
        public void GetContactWithPersonsAsync(int ContactId, object userState)
        {
            if ((this.GetContactWithPersonsOperationCompleted == null))
            {
                this.GetContactWithPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactWithPersonsOperationCompleted);
            }
            this.InvokeAsync("GetContactWithPersons", new object[] {
                        ContactId}, this.GetContactWithPersonsOperationCompleted, userState);
        }
        
        private void OnGetContactWithPersonsOperationCompleted(object arg)
        {
            if ((this.GetContactWithPersonsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactWithPersonsCompleted(this, new GetContactWithPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetMyContact", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity GetMyContact()
        {
            object[] results = this.Invoke("GetMyContact", new object[0]);
            return ((ContactEntity)(results[0]));
        }
        
        public void GetMyContactAsync()
        {
            this.GetMyContactAsync(null);
        }
        
        public void GetMyContactAsync(object userState)
        {
            if ((this.GetMyContactOperationCompleted == null))
            {
                this.GetMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyContactOperationCompleted);
            }
            this.InvokeAsync("GetMyContact", new object[0], this.GetMyContactOperationCompleted, userState);
        }
        
        private void OnGetMyContactOperationCompleted(object arg)
        {
            if ((this.GetMyContactCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyContactCompleted(this, new GetMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetMyBizCard", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity GetMyBizCard()
        {
            object[] results = this.Invoke("GetMyBizCard", new object[0]);
            return ((ContactEntity)(results[0]));
        }
        
        public void GetMyBizCardAsync()
        {
            this.GetMyBizCardAsync(null);
        }
        
        public void GetMyBizCardAsync(object userState)
        {
            if ((this.GetMyBizCardOperationCompleted == null))
            {
                this.GetMyBizCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyBizCardOperationCompleted);
            }
            this.InvokeAsync("GetMyBizCard", new object[0], this.GetMyBizCardOperationCompleted, userState);
        }
        
        private void OnGetMyBizCardOperationCompleted(object arg)
        {
            if ((this.GetMyBizCardCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyBizCardCompleted(this, new GetMyBizCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/ChangeCountry", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public ContactEntity ChangeCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ContactEntity ContactEntity, int ToCountryId)
        {
            object[] results = this.Invoke("ChangeCountry", new object[] {
                        ContactEntity,
                        ToCountryId});
            return ((ContactEntity)(results[0]));
        }
        
        public void ChangeCountryAsync(ContactEntity ContactEntity, int ToCountryId)
        {
            this.ChangeCountryAsync(ContactEntity, ToCountryId, null);
        }
        
        public void ChangeCountryAsync(ContactEntity ContactEntity, int ToCountryId, object userState)
        {
            if ((this.ChangeCountryOperationCompleted == null))
            {
                this.ChangeCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCountryOperationCompleted);
            }
            this.InvokeAsync("ChangeCountry", new object[] {
                        ContactEntity,
                        ToCountryId}, this.ChangeCountryOperationCompleted, userState);
        }
        
        private void OnChangeCountryOperationCompleted(object arg)
        {
            if ((this.ChangeCountryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCountryCompleted(this, new ChangeCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetAddress", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public Address GetAddress(int ContactId)
        {
            object[] results = this.Invoke("GetAddress", new object[] {
                        ContactId});
            return ((Address)(results[0]));
        }
        
        public void GetAddressAsync(int ContactId)
        {
            this.GetAddressAsync(ContactId, null);
        }
        
        public void GetAddressAsync(int ContactId, object userState)
        {
            if ((this.GetAddressOperationCompleted == null))
            {
                this.GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressOperationCompleted);
            }
            this.InvokeAsync("GetAddress", new object[] {
                        ContactId}, this.GetAddressOperationCompleted, userState);
        }
        
        private void OnGetAddressOperationCompleted(object arg)
        {
            if ((this.GetAddressCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressCompleted(this, new GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetAddressByCountry", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public Address GetAddressByCountry(int ContactId, int CountryId)
        {
            object[] results = this.Invoke("GetAddressByCountry", new object[] {
                        ContactId,
                        CountryId});
            return ((Address)(results[0]));
        }
        
        public void GetAddressByCountryAsync(int ContactId, int CountryId)
        {
            this.GetAddressByCountryAsync(ContactId, CountryId, null);
        }
        
        public void GetAddressByCountryAsync(int ContactId, int CountryId, object userState)
        {
            if ((this.GetAddressByCountryOperationCompleted == null))
            {
                this.GetAddressByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressByCountryOperationCompleted);
            }
            this.InvokeAsync("GetAddressByCountry", new object[] {
                        ContactId,
                        CountryId}, this.GetAddressByCountryOperationCompleted, userState);
        }
        
        private void OnGetAddressByCountryOperationCompleted(object arg)
        {
            if ((this.GetAddressByCountryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressByCountryCompleted(this, new GetAddressByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/AddPerson", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public PersonEntity AddPerson(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] PersonEntity NewPersonEntity)
        {
            object[] results = this.Invoke("AddPerson", new object[] {
                        ContactId,
                        NewPersonEntity});
            return ((PersonEntity)(results[0]));
        }
        
        public void AddPersonAsync(int ContactId, PersonEntity NewPersonEntity)
        {
            this.AddPersonAsync(ContactId, NewPersonEntity, null);
        }
        
        public void AddPersonAsync(int ContactId, PersonEntity NewPersonEntity, object userState)
        {
            if ((this.AddPersonOperationCompleted == null))
            {
                this.AddPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPersonOperationCompleted);
            }
            this.InvokeAsync("AddPerson", new object[] {
                        ContactId,
                        NewPersonEntity}, this.AddPersonOperationCompleted, userState);
        }
        
        private void OnAddPersonOperationCompleted(object arg)
        {
            if ((this.AddPersonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPersonCompleted(this, new AddPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetDuplicates", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public DuplicateEntry[] GetDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Name)
        {
            object[] results = this.Invoke("GetDuplicates", new object[] {
                        Name});
            return ((DuplicateEntry[])(results[0]));
        }
        
        public void GetDuplicatesAsync(string Name)
        {
            this.GetDuplicatesAsync(Name, null);
        }
        
        public void GetDuplicatesAsync(string Name, object userState)
        {
            if ((this.GetDuplicatesOperationCompleted == null))
            {
                this.GetDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicatesOperationCompleted);
            }
            this.InvokeAsync("GetDuplicates", new object[] {
                        Name}, this.GetDuplicatesOperationCompleted, userState);
        }
        
        private void OnGetDuplicatesOperationCompleted(object arg)
        {
            if ((this.GetDuplicatesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicatesCompleted(this, new GetDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/CreateNewEntry", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateNewEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] DuplicateEntry Duplicate, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified)
        {
            object[] results = this.Invoke("CreateNewEntry", new object[] {
                        Duplicate});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate)
        {
            this.CreateNewEntryAsync(Duplicate, null);
        }
        
        public void CreateNewEntryAsync(DuplicateEntry Duplicate, object userState)
        {
            if ((this.CreateNewEntryOperationCompleted == null))
            {
                this.CreateNewEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEntryOperationCompleted);
            }
            this.InvokeAsync("CreateNewEntry", new object[] {
                        Duplicate}, this.CreateNewEntryOperationCompleted, userState);
        }
        
        private void OnCreateNewEntryOperationCompleted(object arg)
        {
            if ((this.CreateNewEntryCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewEntryCompleted(this, new CreateNewEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetDuplicateRules", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public DuplicateRule[] GetDuplicateRules()
        {
            object[] results = this.Invoke("GetDuplicateRules", new object[0]);
            return ((DuplicateRule[])(results[0]));
        }
        
        public void GetDuplicateRulesAsync()
        {
            this.GetDuplicateRulesAsync(null);
        }
        
        public void GetDuplicateRulesAsync(object userState)
        {
            if ((this.GetDuplicateRulesOperationCompleted == null))
            {
                this.GetDuplicateRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicateRulesOperationCompleted);
            }
            this.InvokeAsync("GetDuplicateRules", new object[0], this.GetDuplicateRulesOperationCompleted, userState);
        }
        
        private void OnGetDuplicateRulesOperationCompleted(object arg)
        {
            if ((this.GetDuplicateRulesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDuplicateRulesCompleted(this, new GetDuplicateRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/SetDuplicateRulesStatus", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDuplicateRulesStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] DuplicateRule[] Rules)
        {
            this.Invoke("SetDuplicateRulesStatus", new object[] {
                        Rules});
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules)
        {
            this.SetDuplicateRulesStatusAsync(Rules, null);
        }
        
        public void SetDuplicateRulesStatusAsync(DuplicateRule[] Rules, object userState)
        {
            if ((this.SetDuplicateRulesStatusOperationCompleted == null))
            {
                this.SetDuplicateRulesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDuplicateRulesStatusOperationCompleted);
            }
            this.InvokeAsync("SetDuplicateRulesStatus", new object[] {
                        Rules}, this.SetDuplicateRulesStatusOperationCompleted, userState);
        }
        
        private void OnSetDuplicateRulesStatusOperationCompleted(object arg)
        {
            if ((this.SetDuplicateRulesStatusCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDuplicateRulesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/Merge", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Merge(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination)
        {
            this.Invoke("Merge", new object[] {
                        SourceContactId,
                        DestinationContactId,
                        MergeIdenticalPersons,
                        ReplaceEmptyFieldsOnDestination});
        }
        
        public void MergeAsync(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination)
        {
            this.MergeAsync(SourceContactId, DestinationContactId, MergeIdenticalPersons, ReplaceEmptyFieldsOnDestination, null);
        }
        
        public void MergeAsync(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination, object userState)
        {
            if ((this.MergeOperationCompleted == null))
            {
                this.MergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeOperationCompleted);
            }
            this.InvokeAsync("Merge", new object[] {
                        SourceContactId,
                        DestinationContactId,
                        MergeIdenticalPersons,
                        ReplaceEmptyFieldsOnDestination}, this.MergeOperationCompleted, userState);
        }
        
        private void OnMergeOperationCompleted(object arg)
        {
            if ((this.MergeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/Copy", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Copy(int SourceContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string DestinationContactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string DestinationContactDepartment, bool CopyPersons, out int Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified)
        {
            object[] results = this.Invoke("Copy", new object[] {
                        SourceContactId,
                        DestinationContactName,
                        DestinationContactDepartment,
                        CopyPersons});
            Response = ((int)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void CopyAsync(int SourceContactId, string DestinationContactName, string DestinationContactDepartment, bool CopyPersons)
        {
            this.CopyAsync(SourceContactId, DestinationContactName, DestinationContactDepartment, CopyPersons, null);
        }
        
        public void CopyAsync(int SourceContactId, string DestinationContactName, string DestinationContactDepartment, bool CopyPersons, object userState)
        {
            if ((this.CopyOperationCompleted == null))
            {
                this.CopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyOperationCompleted);
            }
            this.InvokeAsync("Copy", new object[] {
                        SourceContactId,
                        DestinationContactName,
                        DestinationContactDepartment,
                        CopyPersons}, this.CopyOperationCompleted, userState);
        }
        
        private void OnCopyOperationCompleted(object arg)
        {
            if ((this.CopyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyCompleted(this, new CopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetNameDepartmentDuplicates", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public DuplicateEntry[] GetNameDepartmentDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Department)
        {
            object[] results = this.Invoke("GetNameDepartmentDuplicates", new object[] {
                        Name,
                        Department});
            return ((DuplicateEntry[])(results[0]));
        }
        
        public void GetNameDepartmentDuplicatesAsync(string Name, string Department)
        {
            this.GetNameDepartmentDuplicatesAsync(Name, Department, null);
        }
        
        public void GetNameDepartmentDuplicatesAsync(string Name, string Department, object userState)
        {
            if ((this.GetNameDepartmentDuplicatesOperationCompleted == null))
            {
                this.GetNameDepartmentDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNameDepartmentDuplicatesOperationCompleted);
            }
            this.InvokeAsync("GetNameDepartmentDuplicates", new object[] {
                        Name,
                        Department}, this.GetNameDepartmentDuplicatesOperationCompleted, userState);
        }
        
        private void OnGetNameDepartmentDuplicatesOperationCompleted(object arg)
        {
            if ((this.GetNameDepartmentDuplicatesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNameDepartmentDuplicatesCompleted(this, new GetNameDepartmentDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/IsNumberValid", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Number, out bool Response, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ResponseSpecified)
        {
            object[] results = this.Invoke("IsNumberValid", new object[] {
                        ContactId,
                        Number});
            Response = ((bool)(results[0]));
            ResponseSpecified = ((bool)(results[1]));
        }
        
        public void IsNumberValidAsync(int ContactId, string Number)
        {
            this.IsNumberValidAsync(ContactId, Number, null);
        }
        
        public void IsNumberValidAsync(int ContactId, string Number, object userState)
        {
            if ((this.IsNumberValidOperationCompleted == null))
            {
                this.IsNumberValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNumberValidOperationCompleted);
            }
            this.InvokeAsync("IsNumberValid", new object[] {
                        ContactId,
                        Number}, this.IsNumberValidOperationCompleted, userState);
        }
        
        private void OnIsNumberValidOperationCompleted(object arg)
        {
            if ((this.IsNumberValidCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsNumberValidCompleted(this, new IsNumberValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetQuoteVersionAddresses", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public Address[] GetQuoteVersionAddresses(int QuoteVersionId)
        {
            object[] results = this.Invoke("GetQuoteVersionAddresses", new object[] {
                        QuoteVersionId});
            return ((Address[])(results[0]));
        }
        
        public void GetQuoteVersionAddressesAsync(int QuoteVersionId)
        {
            this.GetQuoteVersionAddressesAsync(QuoteVersionId, null);
        }
        
        public void GetQuoteVersionAddressesAsync(int QuoteVersionId, object userState)
        {
            if ((this.GetQuoteVersionAddressesOperationCompleted == null))
            {
                this.GetQuoteVersionAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteVersionAddressesOperationCompleted);
            }
            this.InvokeAsync("GetQuoteVersionAddresses", new object[] {
                        QuoteVersionId}, this.GetQuoteVersionAddressesOperationCompleted, userState);
        }
        
        private void OnGetQuoteVersionAddressesOperationCompleted(object arg)
        {
            if ((this.GetQuoteVersionAddressesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuoteVersionAddressesCompleted(this, new GetQuoteVersionAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/SaveQuoteVersionAddress", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
        public Address SaveQuoteVersionAddress(int QuoteVersionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] Address Address, AddressType AddressType, int CountryId)
        {
            object[] results = this.Invoke("SaveQuoteVersionAddress", new object[] {
                        QuoteVersionId,
                        Address,
                        AddressType,
                        CountryId});
            return ((Address)(results[0]));
        }
        
        public void SaveQuoteVersionAddressAsync(int QuoteVersionId, Address Address, AddressType AddressType, int CountryId)
        {
            this.SaveQuoteVersionAddressAsync(QuoteVersionId, Address, AddressType, CountryId, null);
        }
        
        public void SaveQuoteVersionAddressAsync(int QuoteVersionId, Address Address, AddressType AddressType, int CountryId, object userState)
        {
            if ((this.SaveQuoteVersionAddressOperationCompleted == null))
            {
                this.SaveQuoteVersionAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuoteVersionAddressOperationCompleted);
            }
            this.InvokeAsync("SaveQuoteVersionAddress", new object[] {
                        QuoteVersionId,
                        Address,
                        AddressType,
                        CountryId}, this.SaveQuoteVersionAddressOperationCompleted, userState);
        }
        
        private void OnSaveQuoteVersionAddressOperationCompleted(object arg)
        {
            if ((this.SaveQuoteVersionAddressCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveQuoteVersionAddressCompleted(this, new SaveQuoteVersionAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetContactList", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public Contact[] GetContactList([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] ContactIds)
        {
            object[] results = this.Invoke("GetContactList", new object[] {
                        ContactIds});
            return ((Contact[])(results[0]));
        }
        
        public void GetContactListAsync(int[] ContactIds)
        {
            this.GetContactListAsync(ContactIds, null);
        }
        
        public void GetContactListAsync(int[] ContactIds, object userState)
        {
            if ((this.GetContactListOperationCompleted == null))
            {
                this.GetContactListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactListOperationCompleted);
            }
            this.InvokeAsync("GetContactList", new object[] {
                        ContactIds}, this.GetContactListOperationCompleted, userState);
        }
        
        private void OnGetContactListOperationCompleted(object arg)
        {
            if ((this.GetContactListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactListCompleted(this, new GetContactListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetMyContacts", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public Contact[] GetMyContacts()
        {
            object[] results = this.Invoke("GetMyContacts", new object[0]);
            return ((Contact[])(results[0]));
        }
        
        public void GetMyContactsAsync()
        {
            this.GetMyContactsAsync(null);
        }
        
        public void GetMyContactsAsync(object userState)
        {
            if ((this.GetMyContactsOperationCompleted == null))
            {
                this.GetMyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyContactsOperationCompleted);
            }
            this.InvokeAsync("GetMyContacts", new object[0], this.GetMyContactsOperationCompleted, userState);
        }
        
        private void OnGetMyContactsOperationCompleted(object arg)
        {
            if ((this.GetMyContactsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyContactsCompleted(this, new GetMyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction = System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Contact/GetMyRecentContacts", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services82", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable = true)]
        public Contact[] GetMyRecentContacts(ContactSourceType SourceType)
        {
            object[] results = this.Invoke("GetMyRecentContacts", new object[] {
                        SourceType});
            return ((Contact[])(results[0]));
        }
        
        public void GetMyRecentContactsAsync(ContactSourceType SourceType)
        {
            this.GetMyRecentContactsAsync(SourceType, null);
        }
        
        public void GetMyRecentContactsAsync(ContactSourceType SourceType, object userState)
        {
            if ((this.GetMyRecentContactsOperationCompleted == null))
            {
                this.GetMyRecentContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyRecentContactsOperationCompleted);
            }
            this.InvokeAsync("GetMyRecentContacts", new object[] {
                        SourceType}, this.GetMyRecentContactsOperationCompleted, userState);
        }
        
        private void OnGetMyRecentContactsOperationCompleted(object arg)
        {
            if ((this.GetMyRecentContactsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyRecentContactsCompleted(this, new GetMyRecentContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState)
        {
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
