using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Netserver.Soap.Services82.Sale;
 

namespace Netserver.Soap.Services82.Sale
{

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class Person : Carrier
    {
        
        private string positionField;
        
        private int personIdField;
        
        private string mrmrsField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string middleNameField;
        
        private string titleField;
        
        private string descriptionField;
        
        private string emailField;
        
        private string fullNameField;
        
        private string directPhoneField;
        
        private string formalNameField;
        
        private int countryIdField;
        
        private int contactIdField;
        
        private string contactNameField;
        
        private short retiredField;
        
        private short rankField;
        
        private short activeInterestsField;
        
        private string contactDepartmentField;
        
        private int contactCountryIdField;
        
        private string contactOrgNrField;
        
        private string faxPhoneField;
        
        private string mobilePhoneField;
        
        private string contactPhoneField;
        
        private string associateNameField;
        
        private int associateIdField;
        
        private bool usePersonAddressField;

        private string contactFaxField;

        private string kanafnameField;

        private string kanalnameField;

        private string post1Field;

        private string post2Field;

        private string post3Field;
        
        private string emailNameField;

        private string contactFullNameField;

        private int activeErpLinksField;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Mrmrs {
            get {
                return this.mrmrsField;
            }
            set {
                this.mrmrsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string DirectPhone {
            get {
                return this.directPhoneField;
            }
            set {
                this.directPhoneField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string FormalName {
            get {
                return this.formalNameField;
            }
            set {
                this.formalNameField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public short Retired {
            get {
                return this.retiredField;
            }
            set {
                this.retiredField = value;
            }
        }
        
        /// <remarks/>
        public short Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        /// <remarks/>
        public short ActiveInterests {
            get {
                return this.activeInterestsField;
            }
            set {
                this.activeInterestsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ContactDepartment {
            get {
                return this.contactDepartmentField;
            }
            set {
                this.contactDepartmentField = value;
            }
        }
        
        /// <remarks/>
        public int ContactCountryId {
            get {
                return this.contactCountryIdField;
            }
            set {
                this.contactCountryIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ContactOrgNr {
            get {
                return this.contactOrgNrField;
            }
            set {
                this.contactOrgNrField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string FaxPhone {
            get {
                return this.faxPhoneField;
            }
            set {
                this.faxPhoneField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string AssociateName {
            get {
                return this.associateNameField;
            }
            set {
                this.associateNameField = value;
            }
        }
        
        /// <remarks/>
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }
        
        /// <remarks/>
        public bool UsePersonAddress {
            get {
                return this.usePersonAddressField;
            }
            set {
                this.usePersonAddressField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ContactFax {
            get {
                return this.contactFaxField;
            }
            set {
                this.contactFaxField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Kanafname {
            get {
                return this.kanafnameField;
            }
            set {
                this.kanafnameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Kanalname {
            get {
                return this.kanalnameField;
            }
            set {
                this.kanalnameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Post1 {
            get {
                return this.post1Field;
            }
            set {
                this.post1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Post2 {
            get {
                return this.post2Field;
            }
            set {
                this.post2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Post3 {
            get {
                return this.post3Field;
            }
            set {
                this.post3Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string EmailName {
            get {
                return this.emailNameField;
            }
            set {
                this.emailNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ContactFullName {
            get {
                return this.contactFullNameField;
            }
            set {
                this.contactFullNameField = value;
            }
        }
        
        /// <remarks/>
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }
    }
}
