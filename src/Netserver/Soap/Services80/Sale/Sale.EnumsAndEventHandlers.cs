namespace Netserver.Soap.Services80.Sale {
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum ActivityStatus {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        NotStarted = 1,
        
        /// <remarks/>
        Started = 2,
        
        /// <remarks/>
        Completed = 3,
    }
    
    /// <remarks/>
    public delegate void AddSaleStakeholdersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentPrivate {
        
        /// <remarks/>
        Public = 0,
        
        /// <remarks/>
        PrivateUser = 1,
        
        /// <remarks/>
        PrivateGroup = 2,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AppointmentType {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        inDiary = 1,
        
        /// <remarks/>
        inChecklist = 2,
        
        /// <remarks/>
        Note = 3,
        
        /// <remarks/>
        Document = 4,
        
        /// <remarks/>
        SavedReport = 5,
        
        /// <remarks/>
        BookingForDiary = 6,
        
        /// <remarks/>
        BookingForChecklist = 7,
        
        /// <remarks/>
        MergeDraft = 8,
        
        /// <remarks/>
        MergeFinal = 9,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum AssignmentStatus {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Assigning = 2,
        
        /// <remarks/>
        Seen = 3,
        
        /// <remarks/>
        Declined = 4,
    }
    
    /// <remarks/>
    public delegate void BatchUpdateNextDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum BookingType {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Owner = 2,
        
        /// <remarks/>
        Participant = 3,
    }
    
    /// <remarks/>
    public delegate void CreateDefaultSaleEntityCompletedEventHandler(object sender, CreateDefaultSaleEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateDefaultSaleSummaryCompletedEventHandler(object sender, CreateDefaultSaleSummaryCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteSaleEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteSaleStakeholdersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.Serializable]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    [System.Serializable]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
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
    public delegate void GetMyOpportunitiesCompletedEventHandler(object sender, GetMyOpportunitiesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetNextDueDateCompletedEventHandler(object sender, GetNextDueDateCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetNextSaleStageCompletedEventHandler(object sender, GetNextSaleStageCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetOpenSalesForContactCompletedEventHandler(object sender, GetOpenSalesForContactCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProbabilityFromStageCompletedEventHandler(object sender, GetProbabilityFromStageCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetRecentSalesCompletedEventHandler(object sender, GetRecentSalesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleCompletedEventHandler(object sender, GetSaleCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleEntityCompletedEventHandler(object sender, GetSaleEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleListCompletedEventHandler(object sender, GetSaleListCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleStakeholderByIdCompletedEventHandler(object sender, GetSaleStakeholderByIdCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleStakeholderCompletedEventHandler(object sender, GetSaleStakeholderCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleStakeholderListCompletedEventHandler(object sender, GetSaleStakeholderListCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSaleStakeholdersCompletedEventHandler(object sender, GetSaleStakeholdersCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSalesByDateCompletedEventHandler(object sender, GetSalesByDateCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSummaryByAssociateCompletedEventHandler(object sender, GetSummaryByAssociateCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSummaryByContactCompletedEventHandler(object sender, GetSummaryByContactCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSummaryByGroupCompletedEventHandler(object sender, GetSummaryByGroupCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetUpcomingSalesCompletedEventHandler(object sender, GetUpcomingSalesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void HasGuideActivitiesCompletedEventHandler(object sender, HasGuideActivitiesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void HasGuideCompletedEventHandler(object sender, HasGuideCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void HasStakeholderSettingCompletedEventHandler(object sender, HasStakeholderSettingCompletedEventArgs args);

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum InvitationStatus {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Accepted = 2,
        
        /// <remarks/>
        Hidden = 3,
        
        /// <remarks/>
        Invitation = 4,
        
        /// <remarks/>
        Moved = 5,
        
        /// <remarks/>
        Seen = 6,
        
        /// <remarks/>
        MovedSeen = 7,
        
        /// <remarks/>
        Declined = 8,
        
        /// <remarks/>
        Cancelled = 9,
    }
    
    /// <remarks/>
    public delegate void IsNumberValidCompletedEventHandler(object sender, IsNumberValidCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void OfferAutoNextStageOnApppointmentCompletedCompletedEventHandler(object sender, OfferAutoNextStageOnApppointmentCompletedCompletedEventArgs args);
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrencePattern {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        Daily = 1,
        
        /// <remarks/>
        Weekly = 2,
        
        /// <remarks/>
        Monthly = 3,
        
        /// <remarks/>
        Yearly = 4,
        
        /// <remarks/>
        Custom = 5,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum SaleStatus {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        Open = 1,
        
        /// <remarks/>
        Sold = 2,
        
        /// <remarks/>
        Lost = 3,
        
        /// <remarks/>
        Stalled = 4,
        
        /// <remarks/>
        SaintAll = 5,
    }
    
    /// <remarks/>
    public delegate void SaveSaleEntityCompletedEventHandler(object sender, SaveSaleEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void SetAsLostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void SetAsSoldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum TaskType {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        Appointment = 1,
        
        /// <remarks/>
        Document = 2,
        
        /// <remarks/>
        Email = 3,
        
        /// <remarks/>
        Fax = 4,
        
        /// <remarks/>
        Phone = 5,
        
        /// <remarks/>
        ToDo = 6,
        
        /// <remarks/>
        MailMergeDraft = 7,
        
        /// <remarks/>
        MailMergeFinal = 8,
        
        /// <remarks/>
        Report = 9,
        
        /// <remarks/>
        SaintAll = 10,
    }
    
    /// <remarks/>
    public delegate void UpdateSaleStakeholdersCompletedEventHandler(object sender, UpdateSaleStakeholdersCompletedEventArgs args);
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum UserType {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        InternalAssociate = 1,
        
        /// <remarks/>
        ResourceAssociate = 2,
        
        /// <remarks/>
        ExternalAssociate = 3,
        
        /// <remarks/>
        AnonymousAssociate = 4,
        
        /// <remarks/>
        SystemAssociate = 5,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum Visibility {
        
        /// <remarks/>
        All = 0,
        
        /// <remarks/>
        Associate = 1,
        
        /// <remarks/>
        Group = 2,
    }
}
