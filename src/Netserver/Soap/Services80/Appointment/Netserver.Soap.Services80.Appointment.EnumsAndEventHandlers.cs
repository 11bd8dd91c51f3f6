#pragma warning disable 1591

namespace Netserver.Soap.Services80.Appointment {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AcceptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AcceptRejectedCompletedEventHandler(object sender, AcceptRejectedCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum ActivityStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        NotStarted,
        
        /// <remarks/>
        Started,
        
        /// <remarks/>
        Completed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AddressType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        ContactPostalAddress,
        
        /// <remarks/>
        ContactStreetAddress,
        
        /// <remarks/>
        PersonPrivateAddress,
        
        /// <remarks/>
        QuoteBillingAddress,
        
        /// <remarks/>
        QuoteShippingAddress,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentPrivate {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        PrivateUser,
        
        /// <remarks/>
        PrivateGroup,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentStatus {
        
        /// <remarks/>
        UnknownOrPostIt,
        
        /// <remarks/>
        NotStarted,
        
        /// <remarks/>
        Started,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Hidden,
        
        /// <remarks/>
        Booking,
        
        /// <remarks/>
        BookingMoved,
        
        /// <remarks/>
        BookingSeen,
        
        /// <remarks/>
        BookingMovedSeen,
        
        /// <remarks/>
        BookingDeclined,
        
        /// <remarks/>
        BookingDeleted,
        
        /// <remarks/>
        Assignment,
        
        /// <remarks/>
        AssignmentSeen,
        
        /// <remarks/>
        AssignmentDeclined,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        inDiary,
        
        /// <remarks/>
        inChecklist,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        Document,
        
        /// <remarks/>
        SavedReport,
        
        /// <remarks/>
        BookingForDiary,
        
        /// <remarks/>
        BookingForChecklist,
        
        /// <remarks/>
        MergeDraft,
        
        /// <remarks/>
        MergeFinal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AssignToCompletedEventHandler(object sender, AssignToCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AssignmentStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Assigning,
        
        /// <remarks/>
        Seen,
        
        /// <remarks/>
        Declined,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum BookingType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Owner,
        
        /// <remarks/>
        Participant,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CalculateDaysCompletedEventHandler(object sender, CalculateDaysCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CanAssignToProjectMemberCompletedEventHandler(object sender, CanAssignToProjectMemberCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CleanUpBookingDeletedCompletedEventHandler(object sender, CleanUpBookingDeletedCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum ColorIndex {
        
        /// <remarks/>
        LightBlue,
        
        /// <remarks/>
        DarkBlue,
        
        /// <remarks/>
        LightGray,
        
        /// <remarks/>
        DarkGray,
        
        /// <remarks/>
        LightGreen,
        
        /// <remarks/>
        DarkGreen,
        
        /// <remarks/>
        LightYellow,
        
        /// <remarks/>
        DarkYellow,
        
        /// <remarks/>
        LightRed,
        
        /// <remarks/>
        DarkRed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultAppointmentEntityByTypeAndAssociateCompletedEventHandler(object sender, CreateDefaultAppointmentEntityByTypeAndAssociateCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultAppointmentEntityByTypeCompletedEventHandler(object sender, CreateDefaultAppointmentEntityByTypeCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultAppointmentEntityCompletedEventHandler(object sender, CreateDefaultAppointmentEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultAppointmentEntityFromProjectSuggestionCompletedEventHandler(object sender, CreateDefaultAppointmentEntityFromProjectSuggestionCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultAppointmentEntityFromSaleSuggestionCompletedEventHandler(object sender, CreateDefaultAppointmentEntityFromSaleSuggestionCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultReOpenAppointmentCompletedEventHandler(object sender, CreateDefaultReOpenAppointmentCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultRecurrenceByDateCompletedEventHandler(object sender, CreateDefaultRecurrenceByDateCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultRecurrenceCompletedEventHandler(object sender, CreateDefaultRecurrenceCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultSuggestedAppointmentEntityCompletedEventHandler(object sender, CreateDefaultSuggestedAppointmentEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultTaskListItemCompletedEventHandler(object sender, CreateDefaultTaskListItemCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void DeleteAppointmentEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.FlagsAttribute()]
    public enum EFieldRight {
        
        /// <remarks/>
        Read = 1,
        
        /// <remarks/>
        Write = 2,
        
        /// <remarks/>
        Unused1 = 4,
        
        /// <remarks/>
        Unused2 = 8,
        
        /// <remarks/>
        Unused3 = 16,
        
        /// <remarks/>
        Unused4 = 32,
        
        /// <remarks/>
        UIHintMandatory = 64,
        
        /// <remarks/>
        UIHintReadOnly = 128,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.FlagsAttribute()]
    public enum ETableRight {
        
        /// <remarks/>
        Select = 1,
        
        /// <remarks/>
        Update = 2,
        
        /// <remarks/>
        Insert = 4,
        
        /// <remarks/>
        Delete = 8,
        
        /// <remarks/>
        Filtering = 16,
        
        /// <remarks/>
        RestrictedUpdate = 32,
        
        /// <remarks/>
        Unused1 = 64,
        
        /// <remarks/>
        Uninitialized = 128,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GenerateLeadCompletedEventHandler(object sender, GenerateLeadCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetActivityInformationListByDatesAndAssociateCompletedEventHandler(object sender, GetActivityInformationListByDatesAndAssociateCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAlarmsCompletedEventHandler(object sender, GetAlarmsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAppointmentCompletedEventHandler(object sender, GetAppointmentCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAppointmentEntityCompletedEventHandler(object sender, GetAppointmentEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAppointmentHaveParticipantsWithEmailCompletedEventHandler(object sender, GetAppointmentHaveParticipantsWithEmailCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAppointmentListCompletedEventHandler(object sender, GetAppointmentListCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAppointmentRecordsCompletedEventHandler(object sender, GetAppointmentRecordsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAppointmentsByTaskHeadingCompletedEventHandler(object sender, GetAppointmentsByTaskHeadingCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAssociateDiaryCompletedEventHandler(object sender, GetAssociateDiaryCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAssociatesDiaryCompletedEventHandler(object sender, GetAssociatesDiaryCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetCanInsertForAssociatesCompletedEventHandler(object sender, GetCanInsertForAssociatesCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContactAppointmentsByTaskCompletedEventHandler(object sender, GetContactAppointmentsByTaskCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContactAppointmentsByTaskHeadingCompletedEventHandler(object sender, GetContactAppointmentsByTaskHeadingCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContactAppointmentsByTasksCompletedEventHandler(object sender, GetContactAppointmentsByTasksCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContactAppointmentsByTypeCompletedEventHandler(object sender, GetContactAppointmentsByTypeCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetContactAppointmentsCompletedEventHandler(object sender, GetContactAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetDayInformationListByDatesAndAssociateCompletedEventHandler(object sender, GetDayInformationListByDatesAndAssociateCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetDiaryByGroupCompletedEventHandler(object sender, GetDiaryByGroupCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetMyAppointmentsCompletedEventHandler(object sender, GetMyAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetMyDiaryCompletedEventHandler(object sender, GetMyDiaryCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetMyPublishedAppointmentsCompletedEventHandler(object sender, GetMyPublishedAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetMySyncAppointmentsCompletedEventHandler(object sender, GetMySyncAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetMyTasksCompletedEventHandler(object sender, GetMyTasksCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetNextSuggestedAppointmentBySaleCompletedEventHandler(object sender, GetNextSuggestedAppointmentBySaleCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonAppointmentsByTaskCompletedEventHandler(object sender, GetPersonAppointmentsByTaskCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonAppointmentsByTaskHeadingCompletedEventHandler(object sender, GetPersonAppointmentsByTaskHeadingCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonAppointmentsByTasksCompletedEventHandler(object sender, GetPersonAppointmentsByTasksCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonAppointmentsByTypeCompletedEventHandler(object sender, GetPersonAppointmentsByTypeCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonAppointmentsCompletedEventHandler(object sender, GetPersonAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonDiaryCompletedEventHandler(object sender, GetPersonDiaryCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPersonTasksCompletedEventHandler(object sender, GetPersonTasksCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectAppointmentsByTaskCompletedEventHandler(object sender, GetProjectAppointmentsByTaskCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectAppointmentsByTaskHeadingCompletedEventHandler(object sender, GetProjectAppointmentsByTaskHeadingCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectAppointmentsByTasksCompletedEventHandler(object sender, GetProjectAppointmentsByTasksCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectAppointmentsByTypeCompletedEventHandler(object sender, GetProjectAppointmentsByTypeCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectAppointmentsCompletedEventHandler(object sender, GetProjectAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectMemberAppointmentsByTaskCompletedEventHandler(object sender, GetProjectMemberAppointmentsByTaskCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectMemberAppointmentsByTaskHeadingCompletedEventHandler(object sender, GetProjectMemberAppointmentsByTaskHeadingCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectMemberAppointmentsByTasksCompletedEventHandler(object sender, GetProjectMemberAppointmentsByTasksCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectMemberAppointmentsByTypeCompletedEventHandler(object sender, GetProjectMemberAppointmentsByTypeCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProjectMemberAppointmentsCompletedEventHandler(object sender, GetProjectMemberAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPublishedAppointmentCompletedEventHandler(object sender, GetPublishedAppointmentCompletedEventArgs args);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPublishedAppointmentsCompletedEventHandler(object sender, GetPublishedAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetPublishedProjectAppointmentsCompletedEventHandler(object sender, GetPublishedProjectAppointmentsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetRedLetterInformationListByDatesAndAssociateCompletedEventHandler(object sender, GetRedLetterInformationListByDatesAndAssociateCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetSuggestedAppointmentCompletedEventHandler(object sender, GetSuggestedAppointmentCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetSuggestedAppointmentEntityCompletedEventHandler(object sender, GetSuggestedAppointmentEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetTaskListItemCompletedEventHandler(object sender, GetTaskListItemCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetTaskListItemsCompletedEventHandler(object sender, GetTaskListItemsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum InvitationStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Accepted,
        
        /// <remarks/>
        Hidden,
        
        /// <remarks/>
        Invitation,
        
        /// <remarks/>
        Moved,
        
        /// <remarks/>
        Seen,
        
        /// <remarks/>
        MovedSeen,
        
        /// <remarks/>
        Declined,
        
        /// <remarks/>
        Cancelled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MoveCompletedEventHandler(object sender, MoveCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceDailyPattern {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        EveryWorkday,
        
        /// <remarks/>
        EveryWeekday,
        
        /// <remarks/>
        EveryCyclicDay,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceEndType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        EndDate,
        
        /// <remarks/>
        Counter,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceMonthlyPattern {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        DayOfMonth,
        
        /// <remarks/>
        WeekdayOfMonth,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrencePattern {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Daily,
        
        /// <remarks/>
        Weekly,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        Yearly,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceUpdateMode {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        OnlyThis,
        
        /// <remarks/>
        ThisAndForward,
        
        /// <remarks/>
        StopRecurrence,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceYearlyPattern {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        DayOfMonth,
        
        /// <remarks/>
        WeekdayOfMonth,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RejectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RequestForInfoCompletedEventHandler(object sender, RequestForInfoCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum SaleStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Sold,
        
        /// <remarks/>
        Lost,
        
        /// <remarks/>
        Stalled,
        
        /// <remarks/>
        SaintAll,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SaveAppointmentEntityCompletedEventHandler(object sender, SaveAppointmentEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SaveCompletedEventHandler(object sender, SaveCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SaveSuggestedAppointmentEntityCompletedEventHandler(object sender, SaveSuggestedAppointmentEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SaveTaskListItemCompletedEventHandler(object sender, SaveTaskListItemCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetActivityStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetSeenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum TaskDirection {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Incoming,
        
        /// <remarks/>
        Outgoing,
        
        /// <remarks/>
        SaintAll,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum TaskType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Appointment,
        
        /// <remarks/>
        Document,
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Phone,
        
        /// <remarks/>
        ToDo,
        
        /// <remarks/>
        MailMergeDraft,
        
        /// <remarks/>
        MailMergeFinal,
        
        /// <remarks/>
        Report,
        
        /// <remarks/>
        SaintAll,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ToggleActivitiesCompletedEventHandler(object sender, ToggleActivitiesCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ToggleActivityCompletedEventHandler(object sender, ToggleActivityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ToggleAndSetActivitiesCompletedEventHandler(object sender, ToggleAndSetActivitiesCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ToggleAppointmentStatusCompletedEventHandler(object sender, ToggleAppointmentStatusCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UpdateAppointmentCompletedEventHandler(object sender, UpdateAppointmentCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum UserType {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        InternalAssociate,
        
        /// <remarks/>
        ResourceAssociate,
        
        /// <remarks/>
        ExternalAssociate,
        
        /// <remarks/>
        AnonymousAssociate,
        
        /// <remarks/>
        SystemAssociate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ValidateDaysCompletedEventHandler(object sender, ValidateDaysCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum Visibility {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Associate,
        
        /// <remarks/>
        Group,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum WeekOfMonth {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        First,
        
        /// <remarks/>
        Second,
        
        /// <remarks/>
        Third,
        
        /// <remarks/>
        Fourth,
        
        /// <remarks/>
        Last,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.FlagsAttribute()]
    public enum Weekday {
        
        /// <remarks/>
        Monday = 1,
        
        /// <remarks/>
        Tuesday = 2,
        
        /// <remarks/>
        Wednesday = 4,
        
        /// <remarks/>
        Thursday = 8,
        
        /// <remarks/>
        Friday = 16,
        
        /// <remarks/>
        Saturday = 32,
        
        /// <remarks/>
        Sunday = 64,
    }
}

#pragma warning restore 1591
