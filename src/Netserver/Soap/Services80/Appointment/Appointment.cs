namespace Netserver.Soap.Services80.Appointment {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Appointment : Carrier {
        
        public int AppointmentId;
        
        public System.DateTime StartDate;
        
        public System.DateTime EndDate;
        
        public AppointmentType Type;
        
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
        
        public int ContactId;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        public bool IsPublished;
        
        public int AssociateId;
        
        public short ColorIndex;
        
        public bool IsFree;
        
        public bool HasAlarm;
        
        public bool IsAlldayEvent;
        
        public AppointmentPrivate Private;
        
        public int PriorityId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityName;
        
        public TaskType TaskType;
        
        public bool IsBookingMain;
        
        public bool IsRecurrence;
        
        public bool IsBooking;
        
        public System.DateTime ActiveDate;
        
        public AssignmentStatus AssignmentStatus;
        
        public InvitationStatus InvitationStatus;
        
        public BookingType BookingType;
        
        public ActivityStatus Completed;
        
        public RecurrencePattern RecurringPattern;
        
        public System.DateTime RecurringStartDate;
        
        public System.DateTime RecurringEndDate;
        
        public int MotherId;
        
        public int AssignedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignedByFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RejectReason;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string AlarmLeadTime;
        
        public int SaleId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateName;
        
        public System.DateTime CreatedDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedByFullName;
        
        public int CreatedByAssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorIndexSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFreeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAlarmSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlldayEventSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBookingMainSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBookingSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStatusSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvitationStatusSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingTypeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringPatternSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringStartDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurringEndDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotherIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignedBySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedByAssociateIdSpecified = true;
    }
}
