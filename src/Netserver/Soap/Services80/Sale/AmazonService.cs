namespace Netserver.Soap.Services80.Sale {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class SaleEntity : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Appointment Appointment;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Project Project;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleText;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Person;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Currency Currency;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Competitor Competitor;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Credited Credited;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Rating Rating;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Reason Reason;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Source Source;
        public SaleStatus Status;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified = true;
        public System.DateTime Saledate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaledateSpecified = true;
        public double Amount;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified = true;
        public int SaleId;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        public double Earning;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningSpecified = true;
        public double EarningPercent;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningPercentSpecified = true;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Heading;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number;
        public short Probability;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;
        public System.DateTime CreatedDate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;
        public System.DateTime UpdatedDate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;
        public ActivityStatus Completed;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;
        public int ActiveLinks;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveLinksSpecified = true;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links;
        public System.DateTime NextDueDate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDueDateSpecified = true;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postit;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SaleType SaleType;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReasonSold ReasonSold;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReasonStalled ReasonStalled;
        public System.DateTime ReopenDate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReopenDateSpecified = true;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SaleStakeholder[] SaleStakeholders;
        public int ActiveErpLinks;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;
        public System.DateTime PublishEventDate;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishEventDateSpecified = true;
        public System.DateTime PublishTo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;
        public System.DateTime PublishFrom;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;
        public bool IsPublished;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VisibleFor[] VisibleFor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Appointment : Carrier {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Currency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Credited))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Rating))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Source))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReasonSold))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReasonStalled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleStakeholder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    public partial class Carrier {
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
    public partial class TableRight {
        public ETableRight Mask;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaskSpecified = true;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason;
    }
}
