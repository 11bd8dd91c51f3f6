namespace Netserver.Soap.Services80.Project {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Appointment : Carrier {
        
        public int AppointmentId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;
        
        public System.DateTime StartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;
        
        public System.DateTime EndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;
        
        public AppointmentType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Task;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        public bool IsPublished;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        public short ColorIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorIndexSpecified = true;
        
        public bool IsFree;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFreeSpecified = true;
        
        public bool HasAlarm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAlarmSpecified = true;
        
        public bool IsAlldayEvent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlldayEventSpecified = true;
        
        public AppointmentPrivate Private;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateSpecified = true;
        
        public int PriorityId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityName;
        
        public TaskType TaskType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskTypeSpecified = true;
        
        public bool IsBookingMain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBookingMainSpecified = true;
        
        public bool IsRecurrence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified = true;
        
        public bool IsBooking;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBookingSpecified = true;
        
        public System.DateTime ActiveDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveDateSpecified = true;
        
        public AssignmentStatus AssignmentStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStatusSpecified = true;
        
        public InvitationStatus InvitationStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvitationStatusSpecified = true;
        
        public BookingType BookingType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingTypeSpecified = true;
        
        public ActivityStatus Completed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;
        
        public RecurrencePattern RecurringPattern;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringPatternSpecified = true;
        
        public System.DateTime RecurringStartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringStartDateSpecified = true;
        
        public System.DateTime RecurringEndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringEndDateSpecified = true;
        
        public int MotherId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotherIdSpecified = true;
        
        public int AssignedBy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignedBySpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignedByFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RejectReason;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string AlarmLeadTime;
        
        public int SaleId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateName;
        
        public System.DateTime CreatedDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedByFullName;
        
        public int CreatedByAssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedByAssociateIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Associate : Carrier {
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public int PersonId;
        
        public short Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public UserType Type;
        
        public int GroupIdx;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;
        
        public bool Deleted;
        
        public int EjUserId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    public class Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DuplicateEntry : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName;
        
        public int SoPrimaryKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryIdentifier;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDisplayName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoPrimaryKeySpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DuplicateRule : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayTooltip;
        
        public bool IsActive;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class EntityElement : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StrippedValue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class FieldProperty {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldRight FieldRight;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldType;
        
        public int FieldLength;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldProperty Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class FieldRight {
        
        public EFieldRight Mask;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Link : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityName;
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        public int LinkId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class MDOListItem : Carrier {
        
        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToolTip;
        
        public bool Deleted;
        
        public int Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] ChildItems;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconHint;
        
        public int ColorBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StyleHint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorBlockSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Project : Carrier {
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        public int TypeId;
        
        public System.DateTime Updated;
        
        public int StatusId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public int TextId;
        
        public System.DateTime PublishTo;
        
        public System.DateTime PublishFrom;
        
        public bool IsPublished;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber;
        
        public int ActiveErpLinks;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectEntity : Carrier {
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProjectMember[] ProjectMembers;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EntityElement[] Urls;
        
        public System.DateTime CreatedDate;
        
        public System.DateTime UpdatedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postit;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectStatus ProjectStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectType ProjectType;
        
        public bool HasImage;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImageDescription;
        
        public int ActiveStatusMonitorId;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links;
        
        public uint ActiveLinks;
        
        public bool Completed;
        
        public System.DateTime NextMilestoneDate;
        
        public int NmdAppointmentId;
        
        public System.DateTime EndDate;
        
        public int ActiveErpLinks;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;
        
        public System.DateTime PublishEventDate;
        
        public System.DateTime PublishTo;
        
        public System.DateTime PublishFrom;
        
        public bool IsPublished;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectEvent : Carrier {
        
        public System.String AssociateFullName;
        
        public System.String Description;
        
        public System.Int32 ProjectId;
        
        public System.String EventName;
        
        public System.Int32 AssociateId;
        
        public System.Boolean IsSignedOn;
        
        public System.String SignOffConfirmationText;
        
        public System.String SignOffText;
        
        public System.String SignOnConfirmationText;
        
        public System.String SignOnText;
        
        public System.DateTime EventDate;
        
        public System.Boolean Enabled;
        
        public System.Boolean SignOff;
        
        public System.Boolean SignOffTaskEnable;
        
        public System.Boolean SignOnTaskEnable;
        
        public System.Boolean SignOn;
        
        public System.Int32 SignOffTaskId;
        
        public System.Int32 SignOnTaskId;
        
        public System.Boolean SignOffTriggersAssign;
        
        public System.Boolean SignOnTriggersAssign;
        
        public System.Int32 SignOnPersonId;
        
        public System.Int32 SignOffPersonId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectEventEntity : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOffConfirmationText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOffText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOnConfirmationText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignOnText;
        
        public System.DateTime EventDate;
        
        public bool Enabled;
        
        public System.DateTime CreatedDate;
        
        public bool SignOff;
        
        public bool SignOffTaskEnable;
        
        public int SignOffTaskId;
        
        public bool SignOffTriggersAssign;
        
        public bool SignOn;
        
        public bool SignOnTaskEnable;
        
        public int SignOnTaskId;
        
        public bool SignOnTriggersAssign;
        
        public System.DateTime UpdatedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        
        public int ProjectId;
        
        public int Id;
        
        public System.DateTime PublishFrom;
        
        public PublishType PublishType;
        
        public System.DateTime PublishTo;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] VisibleForCategories;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MDOListItem[] VisibleForPersonInterests;
        
        public bool IsPublished;
        
        public bool IsVisibleForMembers;
        
        public bool IsVisibleForCategories;
        
        public bool IsVisibleForPersonInterests;
        
        public int ProjectEventId;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectMember : Carrier {
        
        public int ContactId;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public int EmailId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        public int CountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectMemberTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone;
        
        public int PhoneId;
        
        public int ProjectMemberTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddressName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comment;
        
        public int ProjectmemberId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectStatus : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ProjectType : Carrier {
        
        public int Id;
        
        public string Value;
        
        public string Tooltip;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80", IsNullable=true)]
    public class SoExceptionInfo : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StackTrace;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FriendlyText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SoExceptionInfo InnerException;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class StringDictionaryStringKeyValuePair {
        
        public string Key;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class TableRight {
        
        public ETableRight Mask;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskSpecified = true;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }
}
