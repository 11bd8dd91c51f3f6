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
    public class ProjectEventEntity : Carrier {
        
        private string signOffConfirmationTextField;
        
        private string signOffTextField;
        
        private string signOnConfirmationTextField;
        
        private string signOnTextField;
        
        private System.DateTime eventDateField;
        
        private bool enabledField;
        
        private System.DateTime createdDateField;
        
        private bool signOffField;
        
        private bool signOffTaskEnableField;
        
        private int signOffTaskIdField;
        
        private bool signOffTriggersAssignField;
        
        private bool signOnField;
        
        private bool signOnTaskEnableField;
        
        private int signOnTaskIdField;
        
        private bool signOnTriggersAssignField;
        
        private System.DateTime updatedDateField;
        
        private Associate createdByField;
        
        private Associate updatedByField;
        
        private int projectIdField;
        
        private int idField;
        
        private System.DateTime publishFromField;
        
        private PublishType publishTypeField;
        
        private System.DateTime publishToField;
        
        private MDOListItem[] visibleForCategoriesField;
        
        private MDOListItem[] visibleForPersonInterestsField;
        
        private bool isPublishedField;
        
        private bool isVisibleForMembersField;
        
        private bool isVisibleForCategoriesField;
        
        private bool isVisibleForPersonInterestsField;
        
        private int projectEventIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOffConfirmationText {
            get {
                return this.signOffConfirmationTextField;
            }
            set {
                this.signOffConfirmationTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOffText {
            get {
                return this.signOffTextField;
            }
            set {
                this.signOffTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOnConfirmationText {
            get {
                return this.signOnConfirmationTextField;
            }
            set {
                this.signOnConfirmationTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOnText {
            get {
                return this.signOnTextField;
            }
            set {
                this.signOnTextField = value;
            }
        }
        
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
        
        public bool SignOff {
            get {
                return this.signOffField;
            }
            set {
                this.signOffField = value;
            }
        }
        
        public bool SignOffTaskEnable {
            get {
                return this.signOffTaskEnableField;
            }
            set {
                this.signOffTaskEnableField = value;
            }
        }
        
        public int SignOffTaskId {
            get {
                return this.signOffTaskIdField;
            }
            set {
                this.signOffTaskIdField = value;
            }
        }
        
        public bool SignOffTriggersAssign {
            get {
                return this.signOffTriggersAssignField;
            }
            set {
                this.signOffTriggersAssignField = value;
            }
        }
        
        public bool SignOn {
            get {
                return this.signOnField;
            }
            set {
                this.signOnField = value;
            }
        }
        
        public bool SignOnTaskEnable {
            get {
                return this.signOnTaskEnableField;
            }
            set {
                this.signOnTaskEnableField = value;
            }
        }
        
        public int SignOnTaskId {
            get {
                return this.signOnTaskIdField;
            }
            set {
                this.signOnTaskIdField = value;
            }
        }
        
        public bool SignOnTriggersAssign {
            get {
                return this.signOnTriggersAssignField;
            }
            set {
                this.signOnTriggersAssignField = value;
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
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public PublishType PublishType {
            get {
                return this.publishTypeField;
            }
            set {
                this.publishTypeField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] VisibleForCategories {
            get {
                return this.visibleForCategoriesField;
            }
            set {
                this.visibleForCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] VisibleForPersonInterests {
            get {
                return this.visibleForPersonInterestsField;
            }
            set {
                this.visibleForPersonInterestsField = value;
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
        
        public bool IsVisibleForMembers {
            get {
                return this.isVisibleForMembersField;
            }
            set {
                this.isVisibleForMembersField = value;
            }
        }
        
        public bool IsVisibleForCategories {
            get {
                return this.isVisibleForCategoriesField;
            }
            set {
                this.isVisibleForCategoriesField = value;
            }
        }
        
        public bool IsVisibleForPersonInterests {
            get {
                return this.isVisibleForPersonInterestsField;
            }
            set {
                this.isVisibleForPersonInterestsField = value;
            }
        }
        
        public int ProjectEventId {
            get {
                return this.projectEventIdField;
            }
            set {
                this.projectEventIdField = value;
            }
        }
    }
}
