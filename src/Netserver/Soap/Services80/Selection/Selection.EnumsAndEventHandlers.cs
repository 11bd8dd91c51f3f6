namespace Netserver.Soap.Services80.Selection {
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
    public delegate void AddContactSelectionMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void AddContactSelectionMembersFromSearchCompletedEventHandler(object sender, AddContactSelectionMembersFromSearchCompletedEventArgs args);

    /// <remarks/>
    public delegate void AddRemoveContactSelectionMemberInterestsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void AddSelectionMembersCompletedEventHandler(object sender, AddSelectionMembersCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void AddSelectionMembersFromSearchCompletedEventHandler(object sender, AddSelectionMembersFromSearchCompletedEventArgs args);
    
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
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum ColorIndex {
        
        /// <remarks/>
        LightBlue = 0,
        
        /// <remarks/>
        DarkBlue = 1,
        
        /// <remarks/>
        LightGray = 2,
        
        /// <remarks/>
        DarkGray = 3,
        
        /// <remarks/>
        LightGreen = 4,
        
        /// <remarks/>
        DarkGreen = 5,
        
        /// <remarks/>
        LightYellow = 6,
        
        /// <remarks/>
        DarkYellow = 7,
        
        /// <remarks/>
        LightRed = 8,
        
        /// <remarks/>
        DarkRed = 9,
    }
    
    /// <remarks/>
    public delegate void CopyContactSelectionMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CopySelectionMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateContactSelectionFromSelectionCompletedEventHandler(object sender, CreateContactSelectionFromSelectionCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateContactSelectionFromShadowSelectionCompletedEventHandler(object sender, CreateContactSelectionFromShadowSelectionCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateDefaultMailMergeSettingsCompletedEventHandler(object sender, CreateDefaultMailMergeSettingsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateDefaultMailMergeTaskCompletedEventHandler(object sender, CreateDefaultMailMergeTaskCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateDefaultSelectionEntityCompletedEventHandler(object sender, CreateDefaultSelectionEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateNewEntryCompletedEventHandler(object sender, CreateNewEntryCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateSelectionFromSelectionCompletedEventHandler(object sender, CreateSelectionFromSelectionCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateTemporaryContactSelectionCompletedEventHandler(object sender, CreateTemporaryContactSelectionCompletedEventArgs args);

    /// <remarks/>
    public delegate void CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventHandler(object sender, CreateTemporaryContactSelectionFromContactPersonIdsCompletedEventArgs args);

    /// <remarks/>
    public delegate void CreateTemporaryContactSelectionFromProjectMembersCompletedEventHandler(object sender, CreateTemporaryContactSelectionFromProjectMembersCompletedEventArgs args);

    /// <remarks/>
    public delegate void CreateTemporaryContactSelectionFromSelectionMemberIdsCompletedEventHandler(object sender, CreateTemporaryContactSelectionFromSelectionMemberIdsCompletedEventArgs args);

    /// <remarks/>
    public delegate void CreateTemporarySelectionFromIdsCompletedEventHandler(object sender, CreateTemporarySelectionFromIdsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteContactsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteEntitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteSelectionEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum EMailMergeTargetType {
        
        /// <remarks/>
        BestFit = 0,
        
        /// <remarks/>
        Electronic = 1,
        
        /// <remarks/>
        Mail = 2,
        
        /// <remarks/>
        Fax = 3,
        
        /// <remarks/>
        Printer = 4,
        
        /// <remarks/>
        Xml = 5,
        
        /// <remarks/>
        XmlFax = 6,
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
    public delegate void EditContactSelectionMemberDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void ExportSelectionMembersCompletedEventHandler(object sender, ExportSelectionMembersCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GenerateFollowUpsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetDuplicateRulesCompletedEventHandler(object sender, GetDuplicateRulesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetDuplicatesCompletedEventHandler(object sender, GetDuplicatesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetParentCombinedSelectionsCompletedEventHandler(object sender, GetParentCombinedSelectionsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetRecipientStatisticsCompletedEventHandler(object sender, GetRecipientStatisticsCompletedEventArgs args);

    /// <remarks/>
    public delegate void GetRecipientStatisticsFromContactPersonIdsCompletedEventHandler(object sender, GetRecipientStatisticsFromContactPersonIdsCompletedEventArgs args);

    /// <remarks/>
    public delegate void GetRecipientStatisticsFromProjectMembersCompletedEventHandler(object sender, GetRecipientStatisticsFromProjectMembersCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetSelectionEntityCompletedEventHandler(object sender, GetSelectionEntityCompletedEventArgs args);
    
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
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceDailyPattern {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        EveryWorkday = 1,
        
        /// <remarks/>
        EveryWeekday = 2,
        
        /// <remarks/>
        EveryCyclicDay = 3,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceEndType {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        EndDate = 1,
        
        /// <remarks/>
        Counter = 2,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum RecurrenceMonthlyPattern {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        DayOfMonth = 1,
        
        /// <remarks/>
        WeekdayOfMonth = 2,
    }
    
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
    public enum RecurrenceYearlyPattern {
        
        /// <remarks/>
        Unknown = 0,
        
        /// <remarks/>
        DayOfMonth = 1,
        
        /// <remarks/>
        WeekdayOfMonth = 2,
    }
    
    /// <remarks/>
    public delegate void RemoveContactSelectionMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void RemoveContactSelectionMembersFromIdsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void RemoveContactSelectionMembersFromSearchCompletedEventHandler(object sender, RemoveContactSelectionMembersFromSearchCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void RemoveSelectionMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void RemoveSelectionMembersFromSearchCompletedEventHandler(object sender, RemoveSelectionMembersFromSearchCompletedEventArgs args);
}
