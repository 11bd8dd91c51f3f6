namespace Netserver.Soap.Services82.Project
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public class ProjectEntity : Carrier {
        
        private int projectIdField;
        
        private string nameField;
        
        private string projectNumberField;
        
        private ProjectMember[] projectMembersField;
        
        private EntityElement[] urlsField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime updatedDateField;
        
        private string descriptionField;
        
        private string postitField;
        
        private Associate createdByField;
        
        private Associate updatedByField;
        
        private Associate associateField;
        
        private ProjectStatus projectStatusField;
        
        private ProjectType projectTypeField;
        
        private bool hasImageField;
        
        private string imageDescriptionField;
        
        private int activeStatusMonitorIdField;
        
        private Link[] linksField;
        
        private uint activeLinksField;
        
        private bool completedField;
        
        private System.DateTime nextMilestoneDateField;
        
        private int nmdAppointmentIdField;
        
        private System.DateTime endDateField;
        
        private int activeErpLinksField;
        
        private StringDictionaryStringKeyValuePair[] userDefinedFieldsField;
        
        private StringDictionaryStringKeyValuePair[] extraFieldsField;
        
        private System.DateTime publishEventDateField;
        
        private System.DateTime publishToField;
        
        private System.DateTime publishFromField;
        
        private bool isPublishedField;

        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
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
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProjectMember[] ProjectMembers {
            get {
                return this.projectMembersField;
            }
            set {
                this.projectMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Urls {
            get {
                return this.urlsField;
            }
            set {
                this.urlsField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public System.DateTime UpdatedDate {
            get {
                return this.updatedDateField;
            }
            set {
                this.updatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postit {
            get {
                return this.postitField;
            }
            set {
                this.postitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate {
            get {
                return this.associateField;
            }
            set {
                this.associateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectStatus ProjectStatus {
            get {
                return this.projectStatusField;
            }
            set {
                this.projectStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectType ProjectType {
            get {
                return this.projectTypeField;
            }
            set {
                this.projectTypeField = value;
            }
        }
        
        public bool HasImage {
            get {
                return this.hasImageField;
            }
            set {
                this.hasImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImageDescription {
            get {
                return this.imageDescriptionField;
            }
            set {
                this.imageDescriptionField = value;
            }
        }
        
        public int ActiveStatusMonitorId {
            get {
                return this.activeStatusMonitorIdField;
            }
            set {
                this.activeStatusMonitorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        public uint ActiveLinks {
            get {
                return this.activeLinksField;
            }
            set {
                this.activeLinksField = value;
            }
        }
        
        public bool Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        public System.DateTime NextMilestoneDate {
            get {
                return this.nextMilestoneDateField;
            }
            set {
                this.nextMilestoneDateField = value;
            }
        }
        
        public int NmdAppointmentId {
            get {
                return this.nmdAppointmentIdField;
            }
            set {
                this.nmdAppointmentIdField = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields {
            get {
                return this.userDefinedFieldsField;
            }
            set {
                this.userDefinedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields {
            get {
                return this.extraFieldsField;
            }
            set {
                this.extraFieldsField = value;
            }
        }
        
        public System.DateTime PublishEventDate {
            get {
                return this.publishEventDateField;
            }
            set {
                this.publishEventDateField = value;
            }
        }
        
        public System.DateTime PublishTo {
            get {
                return this.publishToField;
            }
            set {
                this.publishToField = value;
            }
        }
        
        public System.DateTime PublishFrom {
            get {
                return this.publishFromField;
            }
            set {
                this.publishFromField = value;
            }
        }
        
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
    }
}
