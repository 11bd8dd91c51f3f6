namespace Netserver.Soap.Services80.Project {
    /// <remarks/>
    public delegate void DeleteProjectEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteProjectEventEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteProjectEventEntityFromProjectIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteProjectMemberByIdsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteProjectMembersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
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
    public delegate void GetDuplicateRulesCompletedEventHandler(object sender, GetDuplicateRulesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetDuplicatesCompletedEventHandler(object sender, GetDuplicatesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetMyMemberProjectsCompletedEventHandler(object sender, GetMyMemberProjectsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetMyProjectEventsCompletedEventHandler(object sender, GetMyProjectEventsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetMyProjectsCompletedEventHandler(object sender, GetMyProjectsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetMyPublishedProjectsCompletedEventHandler(object sender, GetMyPublishedProjectsCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetNextMilestoneCompletedEventHandler(object sender, GetNextMilestoneCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetNextProjectStatusCompletedEventHandler(object sender, GetNextProjectStatusCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectCompletedEventHandler(object sender, GetProjectCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEntityCompletedEventHandler(object sender, GetProjectEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEventCompletedEventHandler(object sender, GetProjectEventCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEventEntityCompletedEventHandler(object sender, GetProjectEventEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEventEntityFromProjectIdCompletedEventHandler(object sender, GetProjectEventEntityFromProjectIdCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEventListCompletedEventHandler(object sender, GetProjectEventListCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEventOnPersonCompletedEventHandler(object sender, GetProjectEventOnPersonCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectEventsOnPersonCompletedEventHandler(object sender, GetProjectEventsOnPersonCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectImageCompletedEventHandler(object sender, GetProjectImageCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectListCompletedEventHandler(object sender, GetProjectListCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectMemberCompletedEventHandler(object sender, GetProjectMemberCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectMembersByIdCompletedEventHandler(object sender, GetProjectMembersByIdCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectMembersCompletedEventHandler(object sender, GetProjectMembersCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectsFromContactCompletedEventHandler(object sender, GetProjectsFromContactCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void GetProjectsFromPersonCompletedEventHandler(object sender, GetProjectsFromPersonCompletedEventArgs args);

    /// <remarks/>
    public delegate void GetPublishedProjectCompletedEventHandler(object sender, GetPublishedProjectCompletedEventArgs args);

    /// <remarks/>
    public delegate void GetPublishedProjectsCompletedEventHandler(object sender, GetPublishedProjectsCompletedEventArgs args);

    /// <remarks/>
    public delegate void GetPublishedProjectsOnPersonIdCompletedEventHandler(object sender, GetPublishedProjectsOnPersonIdCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void HasGuideActivitiesCompletedEventHandler(object sender, HasGuideActivitiesCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void HasGuideCompletedEventHandler(object sender, HasGuideCompletedEventArgs args);
    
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
    public delegate void MergeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    /// <remarks/>
    public delegate void OfferAutoNextStatusOnApppointmentCompletedCompletedEventHandler(object sender, OfferAutoNextStatusOnApppointmentCompletedCompletedEventArgs args);

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum PublishType {
        
        /// <remarks/>
        Undefined = 0,
        
        /// <remarks/>
        External = 1,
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
    public delegate void SaveProjectEntityCompletedEventHandler(object sender, SaveProjectEntityCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void SaveProjectEventEntityCompletedEventHandler(object sender, SaveProjectEventEntityCompletedEventArgs args);

    /// <remarks/>
    public delegate void SetDuplicateRulesStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    /// <remarks/>
    public delegate void SetProjectImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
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
    public delegate void UpdateProjectMemberCompletedEventHandler(object sender, UpdateProjectMemberCompletedEventArgs args);
    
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
}
