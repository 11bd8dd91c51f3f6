namespace Netserver.Soap.Services80.Appointment {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class AppointmentSyncData : Carrier {
        
        public System.DateTime AlarmTime;
        
        public int AppointmentId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppointmentText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactDepartment;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public int ContactId;
        
        public System.DateTime EndDate;
        
        public bool HasAlarm;
        
        public bool IsAllDay;
        
        public bool IsAssignment;
        
        public bool IsBusy;
        
        public bool IsCompleted;
        
        public bool IsInvitation;
        
        public bool IsTentative;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ParticipantSyncData[] Participants;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFormalName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;
        
        public int PersonId;
        
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        public int SaleId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleName;
        
        public System.DateTime StartDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmTimeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAlarmSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllDaySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssignmentSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusySpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompletedSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInvitationSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTentativeSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;
    }
}
