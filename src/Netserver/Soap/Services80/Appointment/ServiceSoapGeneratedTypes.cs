namespace Netserver.Soap.Services80.Appointment {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AlarmData : Carrier {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;
        
        public int AppointmentId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified = true;
        
        public System.DateTime StartTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;
        
        public System.DateTime EndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmTimeSpecified = true;
        
        public System.DateTime AlarmTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppointmentText;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        public int SaleId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentTypeSpecified = true;
        
        public AppointmentType AppointmentType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStatusSpecified = true;
        
        public AssignmentStatus AssignmentStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvitationStatusSpecified = true;
        
        public InvitationStatus InvitationStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingTypeSpecified = true;
        
        public BookingType BookingType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactDepartment;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFullName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RecurrenceInfo {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceIdSpecified = true;
        
        public int RecurrenceId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;
        
        public System.DateTime StartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;
        
        public System.DateTime EndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceEndTypeSpecified = true;
        
        public RecurrenceEndType RecurrenceEndType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified = true;
        
        public RecurrencePattern Pattern;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceDayPattern DayPattern;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceWeekPattern WeekPattern;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceMonthPattern MonthPattern;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecurrenceYearPattern YearPattern;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RecurrenceDate[] Dates;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceCounterSpecified = true;
        
        public int RecurrenceCounter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified = true;
        
        public bool IsRecurrence;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RecurrenceMonthPattern {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified = true;
        
        public int Cycle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified = true;
        
        public int Day;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekdaySpecified = true;
        
        public Weekday Weekday;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekOfMonthSpecified = true;
        
        public WeekOfMonth WeekOfMonth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified = true;
        
        public RecurrenceMonthlyPattern Pattern;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RecurrenceYearPattern {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified = true;
        
        public int Cycle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified = true;
        
        public int Day;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekdaySpecified = true;
        
        public Weekday Weekday;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekOfMonthSpecified = true;
        
        public WeekOfMonth WeekOfMonth;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified = true;
        
        public RecurrenceYearlyPattern Pattern;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RecurrenceDate {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified = true;
        
        public System.DateTime Date;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConflictSpecified = true;
        
        public bool IsConflict;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescriptionStyleHint;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParticipantInfo {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailIdSpecified = true;
        
        public int EmailId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailSpecified = true;
        
        public bool SendEmail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvitationStatusSpecified = true;
        
        public InvitationStatus InvitationStatus;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SoExceptionInfoParametersKeyValuePair", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] Parameters;
    }
}
