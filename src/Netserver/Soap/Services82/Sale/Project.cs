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
    public class Project : Carrier
    {
        
        private int projectIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string uRLField;
        
        private string typeField;
        
        private int associateIdField;
        
        private string associateFullNameField;
        
        private int typeIdField;
        
        private System.DateTime updatedField;
        
        private int statusIdField;
        
        private string statusField;
        
        private int textIdField;
        
        private System.DateTime publishToField;
        
        private System.DateTime publishFromField;
        
        private bool isPublishedField;
        
        private string uRLNameField;
        
        private string projectNumberField;

        private int activeErpLinksField;

        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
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
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public int TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        /// <remarks/>
        public int StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int TextId {
            get {
                return this.textIdField;
            }
            set {
                this.textIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PublishTo {
            get {
                return this.publishToField;
            }
            set {
                this.publishToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PublishFrom {
            get {
                return this.publishFromField;
            }
            set {
                this.publishFromField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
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
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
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
