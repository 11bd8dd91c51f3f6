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
    public class Contact : Carrier
    {
        
        private int contactIdField;
        
        private string nameField;
        
        private string orgNrField;
        
        private string departmentField;
        
        private string uRLField;
        
        private string cityField;
        
        private string directPhoneField;
        
        private int associateIdField;
        
        private int countryIdField;
        
        private string emailAddressField;
        
        private string kananameField;
        
        private string emailAddressNameField;
        
        private string uRLNameField;
        
        private string associateFullNameField;
        
        private string businessNameField;
        
        private string categoryNameField;
        
        private string countryNameField;
        
        private Address addressField;
        
        private string formattedAddressField;
        
        private string fullNameField;
        
        private bool isOwnerContactField;

        private int activeErpLinksField;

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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string OrgNr {
            get {
                return this.orgNrField;
            }
            set {
                this.orgNrField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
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
        [XmlElementAttribute(IsNullable=true)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Kananame {
            get {
                return this.kananameField;
            }
            set {
                this.kananameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string EmailAddressName {
            get {
                return this.emailAddressNameField;
            }
            set {
                this.emailAddressNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string URLName {
            get {
                return this.uRLNameField;
            }
            set {
                this.uRLNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName {
            get {
                return this.associateFullNameField;
            }
            set {
                this.associateFullNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string FormattedAddress {
            get {
                return this.formattedAddressField;
            }
            set {
                this.formattedAddressField = value;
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
        public bool IsOwnerContact {
            get {
                return this.isOwnerContactField;
            }
            set {
                this.isOwnerContactField = value;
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
