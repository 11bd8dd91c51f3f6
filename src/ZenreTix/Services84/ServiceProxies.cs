/*
 * Declares the wire contract of a CRM service layer: thirteen enums exposed to
 * DataContractSerializer under one fixed XML namespace, and nine agent interfaces that each extend
 * IAgent and carry an Agent attribute with a display name and a description. The enums hold no
 * logic. Of these enums, only EventHandlerType appears directly in a method signature here. Each
 * interface groups operations on one area, mostly in a CreateDefault, Save, Get and Delete pattern
 * for its entity types, with list and filter queries beside it. Callers and implementers meet only
 * through these signatures and the serialized names and namespace.
 */
namespace ZenreTix.Services84 {

    /// <summary>
    /// DataContractSerializer writes these values by member name under the Name and Namespace given
    /// here, not by their integers. Renaming a member or changing either attribute string therefore
    /// breaks exchange with any peer built on the same contract. Changing a number leaves the XML
    /// alone but changes what code casting from int gets. A value with no declared member, such as
    /// (EMailMergeTargetType)7, makes serialization throw.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EMailMergeTargetType", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum EMailMergeTargetType : int {
        
        /// <summary>
        /// BestFit is 0 and so the default of the type, which means a field of this type left
        /// unassigned serializes as BestFit.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BestFit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Electronic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Printer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XmlFax = 6,
    }

    /// <summary>
    /// The backing type is short rather than int. That matters only to code that casts, since the
    /// wire form is the member name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EMailPriority", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum EMailPriority : short {
        
        /// <summary>
        /// NoPriority is 0 and therefore the default. The real priorities run from 1 to 5 with
        /// Highest at 1, so a smaller number means a higher priority: Highest (1) &lt; Low (4)
        /// numerically. Any numeric comparison must be read that way round.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPriority = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Highest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lowest = 5,
    }

    /// <summary>
    /// Members 0 through 5 are contiguous and the next one is 127. Any integer from 6 to 126 cast
    /// to this type has no member and cannot be serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EjUserStatus", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum EjUserStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNormal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusNotAvailable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusDeleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusReadOnly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusSpm = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusSystem = 127,
    }

    /// <summary>
    /// Unknown is 0, so an unset ErpActorType reads as Unknown. The other seven members run 1 to 7
    /// with no gaps.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ErpActorType", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ErpActorType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supplier = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employee = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 7,
    }

    /// <summary>
    /// NoError is 0, the default of the type, so a code that was never assigned reads as NoError.
    /// The two error members are 1 and 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ErpSyncResponseCode", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ErpSyncResponseCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorConnectorHasConnections = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorNotFound = 2,
    }

    /// <summary>
    /// The before-save members run 1001 to 1012 and the after-save members 1101 to 1112. Matching
    /// last two digits name the same entity, so an after-save value is its before-save value plus
    /// 100. For example, SalesBeforeSaveContact 1005 pairs with SalesAfterSaveContact 1105.
    /// ICustomerServiceAgent.EventHandlerExists takes this type directly.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHandlerType", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum EventHandlerType : int {
        
        /// <summary>
        /// Unknown is 0 and the default. It sits far below both numbered blocks, so a zero here is
        /// never mistaken for a real event.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The before-save block starts here. Appointment is 01 and SelectionMember is 12 within
        /// both blocks.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveAppointment = 1001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveStakeholder = 1002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveQuote = 1003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveDocument = 1004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveContact = 1005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSavePerson = 1006,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveRelation = 1007,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveSale = 1008,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveProject = 1009,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveSelection = 1010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveProjectMember = 1011,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesBeforeSaveSelectionMember = 1012,
        
        /// <summary>
        /// The after-save block starts here and uses the same ordering of entities as the
        /// before-save block, offset by 100.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveAppointment = 1101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveStakeholder = 1102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveQuote = 1103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveDocument = 1104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveContact = 1105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSavePerson = 1106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveRelation = 1107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveSale = 1108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveProject = 1109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveSelection = 1110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveProjectMember = 1111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAfterSaveSelectionMember = 1112,
    }

    /// <summary>
    /// The enum is not marked Flags, so only these five values are members. Wait is 16384 while the
    /// others are 0 to 3. A combined value such as Logon | Wait (16385) is not a member and cannot
    /// be serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteOnEvent", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ExecuteOnEvent : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logon = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logoff = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalUpdate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wait = 16384,
    }

    /// <summary>
    /// Because of Flags, DataContractSerializer writes a combined value as the names of its set
    /// members. For example, Password | Role (6) is written as both names. Every set bit must
    /// belong to a member marked EnumMember, or serialization throws.
    /// </summary>
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalUserInfoModification", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ExternalUserInfoModification : int {
        
        /// <summary>
        /// Unknown and All carry no EnumMember, so neither name is part of the serialized contract,
        /// even though both can be used in code.
        /// </summary>
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Role = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 8,
        
        /// <summary>
        /// All is 15, which is 1 | 2 | 4 | 8: UserName, Password, Role and Active together. Since
        /// All has no EnumMember, a value of 15 goes over the wire as those four member names
        /// rather than as All.
        /// </summary>
        All = 15,
        
        /// <summary>
        /// 16 is the bit just above All, so All does not include it. A value holding every member
        /// here would be 31.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndefinedValue16 = 16,
    }

    /// <summary>
    /// String is 0 and the default, so an unset field type reads as String. Url and Image follow at
    /// 1 and 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtraDataFieldType", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ExtraDataFieldType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 2,
    }

    /// <summary>
    /// Not marked Flags, so the three values are exclusive. Mandatory | ReadOnly would be 3, which
    /// is not a member and cannot be serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldAccess", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum FieldAccess : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandatory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 2,
    }

    /// <summary>
    /// Checkbox, not Text, is 0, so an unassigned metadata type reads as Checkbox. Label stands
    /// apart at 99 from the contiguous 0 to 6 range.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldMetadataType", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum FieldMetadataType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Checkbox = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 99,
    }

    /// <summary>
    /// Members start at 1 and none is 0, yet default(FreeTextOperator) is 0. A field of this type
    /// that is never assigned therefore holds a value the serializer cannot write.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FreeTextOperator", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum FreeTextOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExactMatch = 3,
    }

    /// <summary>
    /// Values run 0 to 11 without gaps. Text is 0 and so the default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneratorEncoding", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum GeneratorEncoding : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsWord = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsExcel = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsPowerpoint = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsOffice2007 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsOffice2007Xml = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UrlUnicode = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mime = 11,
    }

    /// <summary>
    /// The Agent attribute gives the service a display name and a description. The description is
    /// split with + across two literals, which still forms one constant as attribute arguments
    /// require.
    /// </summary>
    [ZenreTix.Services84.Agent("Appointment Agent", "Interface for the Appointment Agent. Collection of all services that works with Appoin" +
        "tment data.")]
    public interface IAppointmentAgent : ZenreTix.CRM.Services.IAgent {
        
        /// <summary>
        /// CreateDefault, Save and Delete form a trio for AppointmentEntity. The same
        /// create-and-save pair repeats for SuggestedAppointmentEntity and TaskListItem. Each Save
        /// takes the entity and returns one of the same type, so callers read the outcome from the
        /// returned object. Delete takes only the id.
        /// </summary>
        ZenreTix.Services84.AppointmentEntity CreateDefaultAppointmentEntity();
        
        ZenreTix.Services84.AppointmentEntity SaveAppointmentEntity(ZenreTix.Services84.AppointmentEntity appointmentEntity);
        
        void DeleteAppointmentEntity(int appointmentEntityId);
        
        ZenreTix.Services84.SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity();
        
        ZenreTix.Services84.SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(ZenreTix.Services84.SuggestedAppointmentEntity suggestedAppointmentEntity);
        
        ZenreTix.Services84.TaskListItem CreateDefaultTaskListItem();
        
        ZenreTix.Services84.TaskListItem SaveTaskListItem(ZenreTix.Services84.TaskListItem taskListItem);
        
        ZenreTix.Services84.Appointment GetAppointment(int appointmentId);
        
        /// <summary>
        /// The method takes just an id and returns the resulting AppointmentStatus, so the caller
        /// learns the new state without a second Get.
        /// </summary>
        ZenreTix.Services84.AppointmentStatus ToggleAppointmentStatus(int appointmentId);
        
        /// <summary>
        /// Activities are addressed by string identifiers rather than int ids. ToggleActivities
        /// still returns a single ActivityStatus for the whole array, whereas
        /// ToggleAndSetActivities returns a string array.
        /// </summary>
        ZenreTix.Services84.ActivityStatus ToggleActivity(string activityIdentifier);
        
        ZenreTix.Services84.ActivityStatus ToggleActivities(string[] activityIdentifier);
        
        void SetActivityStatus(string[] activityIdentifier, ZenreTix.Services84.ActivityStatus activityStatus);
        
        string[] ToggleAndSetActivities(string[] activityIdentifiers);
        
        /// <summary>
        /// GetMySyncAppointments returns AppointmentSyncData rather than Appointment, bounded by a
        /// start and end time and with no count argument.
        /// </summary>
        ZenreTix.Services84.AppointmentSyncData[] GetMySyncAppointments(System.DateTime startTime, System.DateTime endTime);
        
        ZenreTix.Services84.AppointmentEntity GetAppointmentEntity(int appointmentEntityId);
        
        /// <summary>
        /// The ByType form takes a TaskType. CreateDefaultAppointmentEntityByTypeAndAssociate below
        /// adds an associate id to the same call.
        /// </summary>
        ZenreTix.Services84.AppointmentEntity CreateDefaultAppointmentEntityByType(ZenreTix.Services84.TaskType type);
        
        /// <summary>
        /// Accept, Reject, Save, Delete, AssignTo, SetSeen, Move and AcceptRejected all take a
        /// RecurrenceUpdateMode next to the appointment. SaveAppointmentEntity and
        /// DeleteAppointmentEntity above take none, so the two save and delete paths are not
        /// interchangeable for a caller that has to pass that mode.
        /// </summary>
        void Accept(int appointmentId, ZenreTix.Services84.RecurrenceUpdateMode updateMode);
        
        void Reject(int appointmentId, string rejectReason, ZenreTix.Services84.RecurrenceUpdateMode updateMode);
        
        /// <summary>
        /// Save and Delete both take a sendEmailToParticipants flag and two EMailConnectionInfo
        /// values of the same type. Only the parameter names show which one is the SMTP connection
        /// and which the IMAP one, so a swapped order compiles without complaint.
        /// </summary>
        ZenreTix.Services84.AppointmentEntity Save(ZenreTix.Services84.AppointmentEntity appointmentEntity, ZenreTix.Services84.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, ZenreTix.Services84.EMailConnectionInfo smtpEMailConnectionInfo, ZenreTix.Services84.EMailConnectionInfo imapEMailConnectionInfo);
        
        void Delete(int appointmentId, ZenreTix.Services84.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, ZenreTix.Services84.EMailConnectionInfo smtpEMailConnectionInfo, ZenreTix.Services84.EMailConnectionInfo imapEMailConnectionInfo);
        
        /// <summary>
        /// CalculateDays derives a RecurrenceInfo from a whole entity. ValidateDays takes the
        /// entity plus an array of candidate dates and returns RecurrenceDate entries.
        /// CreateDefaultRecurrence and CreateDefaultRecurrenceByDate produce a RecurrenceInfo
        /// without any entity.
        /// </summary>
        ZenreTix.Services84.RecurrenceInfo CalculateDays(ZenreTix.Services84.AppointmentEntity appointmentEntity);
        
        ZenreTix.Services84.RecurrenceDate[] ValidateDays(ZenreTix.Services84.AppointmentEntity appointmentEntity, System.DateTime[] dates);
        
        ZenreTix.Services84.RecurrenceInfo CreateDefaultRecurrence();
        
        /// <summary>
        /// AssignTo and Move both return the updated AppointmentEntity, so a caller can refresh its
        /// copy from the result.
        /// </summary>
        ZenreTix.Services84.AppointmentEntity AssignTo(int appointmentId, ZenreTix.Services84.ParticipantInfo participant, ZenreTix.Services84.RecurrenceUpdateMode updateMode);
        
        void SetSeen(int appointmentId, ZenreTix.Services84.RecurrenceUpdateMode updateMode);
        
        ZenreTix.Services84.AppointmentEntity Move(int appointmentId, System.DateTime newStartTime, ZenreTix.Services84.RecurrenceUpdateMode updateMode);
        
        ZenreTix.Services84.AppointmentEntity AcceptRejected(int appointmentId, ZenreTix.Services84.RecurrenceUpdateMode updateMode);
        
        ZenreTix.Services84.RecurrenceInfo CreateDefaultRecurrenceByDate(System.DateTime startDate);
        
        /// <summary>
        /// The first cleanup call takes explicit appointment ids. CleanUpRecurringBookingDeleted
        /// takes no arguments. Both return an int.
        /// </summary>
        int CleanUpBookingDeleted(int[] appointmentIds);
        
        int CleanUpRecurringBookingDeleted();
        
        ZenreTix.Services84.AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services84.TaskType type, int associateId);
        
        /// <summary>
        /// GetCanInsertForAssociates takes an int array of associate ids and returns a bool array.
        /// </summary>
        bool[] GetCanInsertForAssociates(int[] associateIds);
        
        bool GetAppointmentHaveParticipantsWithEmail(int appointmentId);
        
        /// <summary>
        /// The sale and project forms share the same four-argument shape: suggestion id, owning
        /// sale or project id, a createNow flag and an owner id. Swapping two of the int arguments
        /// still compiles.
        /// </summary>
        ZenreTix.Services84.AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId);
        
        /// <summary>
        /// skipCompleteCheck is passed straight through with the sale id and the current
        /// appointment id.
        /// </summary>
        ZenreTix.Services84.SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck);
        
        ZenreTix.Services84.AppointmentEntity CreateDefaultReOpenAppointment(int saleId);
        
        ZenreTix.Services84.AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId);
        
        bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId);
        
        /// <summary>
        /// Read methods from here return Appointment, a different type from the AppointmentEntity
        /// used for saving. Most take a start and end DateTime and an int count.
        /// </summary>
        ZenreTix.Services84.Appointment[] GetAppointmentList(int[] appointmentIds);
        
        ZenreTix.Services84.Appointment[] GetMyAppointments(System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetMyDiary(System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetMyTasks(int count);
        
        ZenreTix.Services84.Appointment[] GetPersonDiary(int personId, System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetPersonTasks(int personId, int count);
        
        /// <summary>
        /// ByType forms add an AppointmentType as the last argument and otherwise match their plain
        /// counterparts.
        /// </summary>
        ZenreTix.Services84.Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services84.AppointmentType appointmentType);
        
        ZenreTix.Services84.Appointment[] GetProjectAppointments(int projectId, System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetProjectAppointmentsByType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services84.AppointmentType appointmentType);
        
        ZenreTix.Services84.Appointment[] GetContactAppointments(int contactId, System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetContactAppointmentsByType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services84.AppointmentType appointmentType);
        
        ZenreTix.Services84.Appointment[] GetProjectMemberAppointments(int personId, System.DateTime startTime, System.DateTime endTime, int count);
        
        ZenreTix.Services84.Appointment[] GetProjectMemberAppointmentsByType(int personId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Services84.AppointmentType appointmentType);
        
        /// <summary>
        /// The ByTask, ByTasks and ByTaskHeading variants repeat for Person, Project, ProjectMember
        /// and Contact, twelve methods in all. ByTask takes one task id, ByTasks an int array of
        /// them and ByTaskHeading one heading id. Only the Person variants carry
        /// includeProjectAppointments.
        /// </summary>
        ZenreTix.Services84.Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        
        ZenreTix.Services84.Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        
        ZenreTix.Services84.Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        
        ZenreTix.Services84.Appointment[] GetProjectAppointmentsByTask(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        
        ZenreTix.Services84.Appointment[] GetProjectAppointmentsByTasks(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        
        ZenreTix.Services84.Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        
        ZenreTix.Services84.Appointment[] GetProjectMemberAppointmentsByTask(int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        
        ZenreTix.Services84.Appointment[] GetProjectMemberAppointmentsByTasks(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        
        ZenreTix.Services84.Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        
        ZenreTix.Services84.Appointment[] GetContactAppointmentsByTask(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId);
        
        ZenreTix.Services84.Appointment[] GetContactAppointmentsByTasks(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds);
        
        ZenreTix.Services84.Appointment[] GetContactAppointmentsByTaskHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId);
        
        /// <summary>
        /// The published-appointment reads take only ids, or nothing for
        /// GetMyPublishedAppointments, with no date range or count.
        /// </summary>
        ZenreTix.Services84.Appointment GetPublishedAppointment(int appointmentId);
        
        ZenreTix.Services84.Appointment[] GetPublishedAppointments(int[] appointmentIds);
        
        ZenreTix.Services84.Appointment[] GetMyPublishedAppointments();
        
        ZenreTix.Services84.Appointment[] GetPublishedProjectAppointments(int projectId);
        
        ZenreTix.Services84.Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId);
        
        ZenreTix.Services84.Appointment[] GetAssociateDiary(int associateId, System.DateTime startTime, System.DateTime endTime, int count);
        
        /// <summary>
        /// groupType is a plain int rather than an enum, as is type in
        /// IAssociateAgent.GetAssociatesByGroup.
        /// </summary>
        ZenreTix.Services84.Appointment[] GetDiaryByGroup(int groupId, int groupType, System.DateTime startTime, System.DateTime endTime, int count);
        
        /// <summary>
        /// status and type are passed as raw ints, not enum types, alongside the new times and
        /// associate id. The method returns the Appointment read type, not an entity.
        /// </summary>
        ZenreTix.Services84.Appointment UpdateAppointment(int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId);
        
        /// <summary>
        /// Unlike GetAssociateDiary, the multi-associate form has no count parameter.
        /// </summary>
        ZenreTix.Services84.Appointment[] GetAssociatesDiary(int[] associateIds, System.DateTime startTime, System.DateTime endTime);
        
        ZenreTix.Services84.Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId);
        
        /// <summary>
        /// The three per-day information lists share one shape: start date, end date and associate
        /// id. They differ only in the item type returned.
        /// </summary>
        ZenreTix.Services84.DayInformationListItem[] GetDayInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId);
        
        ZenreTix.Services84.ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId);
        
        ZenreTix.Services84.RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId);
        
        /// <summary>
        /// The two bools and the lead time in minutes are all the inputs. The result is a single
        /// MultiAlarmData object rather than an array.
        /// </summary>
        ZenreTix.Services84.MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes);
        
        /// <summary>
        /// GenerateLead and RequestForInfo take names, email and phone as flat strings instead of
        /// entity objects, plus an associate id for the new contact. Both return a SalesActivity.
        /// </summary>
        ZenreTix.Services84.SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname);
        
        ZenreTix.Services84.SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
        
        ZenreTix.Services84.SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId);
        
        ZenreTix.Services84.SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId);
        
        ZenreTix.Services84.TaskListItem GetTaskListItem(int taskListItemId);
        
        /// <summary>
        /// includeDeleted decides whether deleted task list items are part of the returned array.
        /// </summary>
        ZenreTix.Services84.TaskListItem[] GetTaskListItems(bool includeDeleted);
    }

    /// <summary>
    /// Archive queries come in families that differ only in trailing arguments. WithContext adds a
    /// context string. WithHeader returns ArchiveListResult instead of a bare item array and adds
    /// an options string. The forms suffixed 2 take columns, sort order, restriction and entities
    /// as single strings instead of typed arrays. Every list call pages with page and pageSize.
    /// </summary>
    [ZenreTix.Services84.Agent("Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds")]
    public interface IArchiveAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.ArchiveListResult CreateDefaultArchiveListResult();
        
        ZenreTix.Services84.ActivityFilter GetActivityFilter();
        
        void SetActivityFilter(ZenreTix.Services84.ActivityFilter activityFilter);
        
        int[] GetGroupAssociateIds(int[] groupIds);
        
        /// <summary>
        /// Configuration is keyed by guiName and providerName, the same pair that SetChosenEntities
        /// and SetChosenColumns write under. SetColumnWidths takes guiName alone.
        /// </summary>
        ZenreTix.Services84.ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName);
        
        ZenreTix.Services84.ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context);
        
        void SetColumnWidths(string guiName, string[] columnWidths);
        
        void SetChosenEntities(string guiName, string providerName, string[] entities);
        
        void SetChosenColumns(string guiName, string providerName, string[] chosenColumns);
        
        /// <summary>
        /// ByColumns forms name the columns directly, while GetArchiveList forms take a guiName in
        /// place of the column list.
        /// </summary>
        ZenreTix.Services84.ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ZenreTix.Services84.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services84.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        
        ZenreTix.Services84.ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ZenreTix.Services84.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services84.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);
        
        ZenreTix.Services84.ArchiveListItem[] GetArchiveList(string guiName, string providerName, ZenreTix.Services84.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services84.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize);
        
        ZenreTix.Services84.ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ZenreTix.Services84.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services84.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context);
        
        ZenreTix.Services84.ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ZenreTix.Services84.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services84.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options);
        
        string[] GetProviderNames();
        
        ZenreTix.Services84.ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ZenreTix.Services84.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services84.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context);
        
        /// <summary>
        /// Both lookups take a provider name and a context, and return the columns and entities a
        /// caller can then pass to the list methods.
        /// </summary>
        ZenreTix.Services84.ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context);
        
        ZenreTix.Services84.MDOListItem[] GetAvailableEntities(string providerName, string context);
        
        /// <summary>
        /// In the string forms, the sort order, restriction and entity list each arrive as one
        /// string, so any structure inside them is not checked by the signature.
        /// </summary>
        ZenreTix.Services84.ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize);
        
        ZenreTix.Services84.ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        
        ZenreTix.Services84.ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize);
        
        ZenreTix.Services84.ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context);
        
        ZenreTix.Services84.ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options);
        
        ZenreTix.Services84.ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context);
    }

    /// <summary>
    /// Associate reads plus notes. Despite the member names, nothing here creates or changes
    /// associates.
    /// </summary>
    [ZenreTix.Services84.Agent("Associate Agent", "Interface for the Associate Agent. Associate utilities, notes, not user admininstrat" +
        "ion")]
    public interface IAssociateAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.Associate GetAssociate(int associateId);
        
        ZenreTix.Services84.Associate GetAssociateByPersonId(int personId);
        
        /// <summary>
        /// A note is a string array both ways, so GetNote and SaveNote round-trip it in the same
        /// shape.
        /// </summary>
        string[] GetNote(int associateId);
        
        void SaveNote(int associateId, string[] note);
        
        /// <summary>
        /// GetAssociateList takes explicit ids. GetAssociatesByGroup takes a group id plus an int
        /// type.
        /// </summary>
        ZenreTix.Services84.Associate[] GetAssociateList(int[] associateIds);
        
        ZenreTix.Services84.Associate[] GetAssociatesByGroup(int groupId, int type);
        
        void LogOffWindowsUsers(int[] associateIds);
    }

    /// <summary>
    /// Binary data moves in two forms. SetBlobStream and GetBlobStream deal in System.IO.Stream
    /// against a blob entity id. The image methods deal in System.Drawing.Image, keyed by project,
    /// person, product, quote line or chat topic id.
    /// </summary>
    [ZenreTix.Services84.Agent("BLOB Agent", "Interface for the BLOB Agent. Collection of all services that works with binary object" +
        "s (BLOBS), e.g. Images and documents.")]
    public interface IBLOBAgent : ZenreTix.CRM.Services.IAgent {
        
        /// <summary>
        /// BlobEntity follows the CreateDefault, Save, Delete and Get pattern. The stream methods
        /// then read or replace the content of an entity by its id.
        /// </summary>
        ZenreTix.Services84.BlobEntity CreateDefaultBlobEntity();
        
        ZenreTix.Services84.BlobEntity SaveBlobEntity(ZenreTix.Services84.BlobEntity blobEntity);
        
        void DeleteBlobEntity(int blobEntityId);
        
        ZenreTix.Services84.BlobEntity GetBlobEntity(int blobEntityId);
        
        void SetBlobStream(int blobEntityId, System.IO.Stream stream);
        
        System.IO.Stream GetBlobStream(int blobEntityId);
        
        System.Drawing.Image GetProjectImage(int projectId);
        
        System.Drawing.Image GetPersonImage(int personId);
        
        void SetProjectImage(int projectId, System.Drawing.Image image);
        
        void SetPersonImage(int personId, System.Drawing.Image image);
        
        /// <summary>
        /// Change*Image takes an existing blob id, while Set*Image takes an Image object, so there
        /// are two ways to attach a picture to the same owner.
        /// </summary>
        void ChangeProjectImage(int projectId, int blobId);
        
        void SaveProjectImage(string description, System.Drawing.Image image);
        
        /// <summary>
        /// Each GetBlobEntityOn method returns the blob entity tied to a project, person, country
        /// or product, not the image itself.
        /// </summary>
        ZenreTix.Services84.BlobEntity GetBlobEntityOnProject(int projectId);
        
        ZenreTix.Services84.BlobEntity GetBlobEntityOnPerson(int personId);
        
        ZenreTix.Services84.BlobEntity GetBlobEntityOnCountry(int countryId);
        
        ZenreTix.Services84.BlobEntity GetBlobEntityOnProduct(int productId);
        
        void ChangePersonImage(int personId, int blobId);
        
        /// <summary>
        /// SaveImageStream takes a BlobLinkType and a description with the image, and returns an
        /// int.
        /// </summary>
        int SaveImageStream(ZenreTix.Services84.BlobLinkType type, System.Drawing.Image image, string description);
        
        System.Drawing.Image GetProductImage(int productId);
        
        void SetProductImage(int productId, System.Drawing.Image image);
        
        /// <summary>
        /// Products have a separate thumbnail pair beside the main image pair.
        /// </summary>
        System.Drawing.Image GetProductThumbnail(int productId);
        
        void SetProductThumbnail(int productId, System.Drawing.Image image);
        
        void ChangeProductImage(int productId, int blobId);
        
        System.Drawing.Image GetQuoteLineImage(int quoteLineId);
        
        /// <summary>
        /// App data is a plain string-to-string store under a key.
        /// </summary>
        string GetAppData(string key);
        
        void SetAppData(string key, string data);
        
        /// <summary>
        /// The WithSize reads take the target width and height in the same call as the owner id.
        /// </summary>
        System.Drawing.Image GetPersonImageWithSize(int personId, int width, int height);
        
        System.Drawing.Image GetProjectImageWithSize(int projectId, int width, int height);
        
        System.Drawing.Image GetChatImageWithSize(int chatTopicId, int width, int height);
    }

    /// <summary>
    /// StartBatchJob takes a BatchTaskInfo and returns an int, which the id-based calls such as
    /// StopBatchJob and GetBatchTaskInfo then use. StopBatchJob reports a bool. Lookups combine a
    /// task name, associate ids and a BatchTaskState.
    /// </summary>
    [ZenreTix.Services84.Agent("Batch Agent", "Interface for the Batch Agent. Start, stop and monitor predefined batch tasks")]
    public interface IBatchAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.BatchTaskInfo GetBatchTaskInfo(int id);
        
        ZenreTix.Services84.BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds);
        
        int StartBatchJob(ZenreTix.Services84.BatchTaskInfo batchTaskInfo);
        
        bool StopBatchJob(int id);
        
        ZenreTix.Services84.BatchTaskInfo[] GetBatchTaskInfosByState(ZenreTix.Services84.BatchTaskState state);
        
        /// <summary>
        /// UpdateBatchTask takes and returns a BatchTaskInfo rather than an id.
        /// </summary>
        ZenreTix.Services84.BatchTaskInfo UpdateBatchTask(ZenreTix.Services84.BatchTaskInfo batchTaskInfo);
        
        ZenreTix.Services84.BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, ZenreTix.Services84.BatchTaskState state);
        
        ZenreTix.Services84.BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds);
        
        ZenreTix.Services84.BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, ZenreTix.Services84.BatchTaskState state);
        
        void DeleteBatchTasks(int[] batchTaskIds);
        
        void DeleteBatchTask(int batchTaskId);
    }

    /// <summary>
    /// Stored field sets are keyed by table name and context. RemoveStoredFieldsAndGetDefaultFields
    /// removes a set and returns defaults in a single call. Job results come back as JSON strings.
    /// </summary>
    [ZenreTix.Services84.Agent("BulkUpdate Agent", "Interface for the BulkUpdate Agent. Agent used for bulk update methods")]
    public interface IBulkUpdateAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.FieldValueInfo[] GetAvailableFields(string tablename);
        
        ZenreTix.Services84.FieldValueInfo[] GetStoredFields(string tablename, string context);
        
        /// <summary>
        /// ExecuteBySelectionId targets a selection, with an isShadow flag. ExecuteByEntityIds
        /// targets ids passed as one string rather than an int array. Both return an int.
        /// </summary>
        int ExecuteBySelectionId(ZenreTix.Services84.FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow);
        
        int ExecuteByEntityIds(ZenreTix.Services84.FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids);
        
        string[] GetJobResultsFromStorageAsJson();
        
        bool RemoveStoredFields(string tableName, string context);
        
        ZenreTix.Services84.FieldValueInfo[] RemoveStoredFieldsAndGetDefaultFields(string tableName, string context);
        
        string GetJobResultAsJsonFromBinaryObjectId(string tableName, int binaryObjectId);
    }

    /// <summary>
    /// Contact entity access, person lookups, addresses and duplicate handling for contacts.
    /// </summary>
    [ZenreTix.Services84.Agent("Contact Agent", "Interface for the Contact Agent. Contact (company) data services.")]
    public interface IContactAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.ContactEntity CreateDefaultContactEntity();
        
        ZenreTix.Services84.ContactEntity SaveContactEntity(ZenreTix.Services84.ContactEntity contactEntity);
        
        void DeleteContactEntity(int contactEntityId);
        
        ZenreTix.Services84.Contact GetContact(int contactId);
        
        ZenreTix.Services84.ContactActivity[] GetMyActiveContacts(System.DateTime activityStartTime, int[] contactCategories, ZenreTix.Services84.ContactAction actionType);
        
        ZenreTix.Services84.ContactEntity GetContactEntity(int contactEntityId);
        
        ZenreTix.Services84.Person[] GetPersons(int contactId);
        
        /// <summary>
        /// GetContactWithPersons returns a ContactEntity, while GetContact returns the lighter
        /// Contact type and GetPersons returns Person items only.
        /// </summary>
        ZenreTix.Services84.ContactEntity GetContactWithPersons(int contactId);
        
        ZenreTix.Services84.ContactEntity GetMyContact();
        
        ZenreTix.Services84.ContactEntity GetMyBizCard();
        
        /// <summary>
        /// ChangeCountry takes a whole ContactEntity plus the target country id and returns a
        /// ContactEntity.
        /// </summary>
        ZenreTix.Services84.ContactEntity ChangeCountry(ZenreTix.Services84.ContactEntity contactEntity, int toCountryId);
        
        ZenreTix.Services84.Address GetAddress(int contactId);
        
        ZenreTix.Services84.Address GetAddressByCountry(int contactId, int countryId);
        
        ZenreTix.Services84.PersonEntity AddPerson(int contactId, ZenreTix.Services84.PersonEntity newPersonEntity);
        
        /// <summary>
        /// GetDuplicates matches on a name alone and GetNameDepartmentDuplicates on name and
        /// department. CreateNewEntry turns a DuplicateEntry into an int result.
        /// </summary>
        ZenreTix.Services84.DuplicateEntry[] GetDuplicates(string name);
        
        int CreateNewEntry(ZenreTix.Services84.DuplicateEntry duplicate);
        
        ZenreTix.Services84.DuplicateRule[] GetDuplicateRules();
        
        void SetDuplicateRulesStatus(ZenreTix.Services84.DuplicateRule[] rules);
        
        /// <summary>
        /// Source and destination are both int, so swapping them compiles and merges in the
        /// opposite direction. The two bools decide whether identical persons are merged and
        /// whether empty destination fields are filled.
        /// </summary>
        void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);
        
        /// <summary>
        /// Copy returns an int and takes the new name and department as strings. copyPersons
        /// decides whether persons come along.
        /// </summary>
        int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons);
        
        ZenreTix.Services84.DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department);
        
        bool IsNumberValid(int contactId, string number);
        
        ZenreTix.Services84.Address[] GetQuoteVersionAddresses(int quoteVersionId);
        
        /// <summary>
        /// SaveQuoteVersionAddress takes the quote version id, the address, an AddressType and a
        /// country id, and returns an Address.
        /// </summary>
        ZenreTix.Services84.Address SaveQuoteVersionAddress(int quoteVersionId, ZenreTix.Services84.Address address, ZenreTix.Services84.AddressType addressType, int countryId);
        
        ZenreTix.Services84.Contact[] GetContactList(int[] contactIds);
        
        ZenreTix.Services84.Contact[] GetMyContacts();
        
        ZenreTix.Services84.Contact[] GetMyRecentContacts(ZenreTix.Services84.ContactSourceType sourceType);
    }

    /// <summary>
    /// Customer-service settings, sessions, statistics and chat sessions.
    /// </summary>
    [ZenreTix.Services84.Agent("CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service me" +
        "thods")]
    public interface ICustomerServiceAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.SmsConfig CreateDefaultSmsConfig();
        
        ZenreTix.Services84.SmsConfig SaveSmsConfig(ZenreTix.Services84.SmsConfig smsConfig);
        
        /// <summary>
        /// A session is created from a remote IP and returns a CsSessionKey. SessionIsValid checks
        /// a string key, while RemoveSession takes an int loginId, so the three calls do not share
        /// one key type.
        /// </summary>
        ZenreTix.Services84.CsSessionKey CreateSession(string remoteIp);
        
        void RemoveSession(int loginId);
        
        bool SessionIsValid(string csSessionKey);
        
        bool HasChatNotify();
        
        void UpdateFeatureToggles(ZenreTix.Services84.CsFeatureToggle[] featureToggles);
        
        /// <summary>
        /// EventHandlerExists takes the EventHandlerType enum declared above. Passing Unknown (0)
        /// is allowed by the type.
        /// </summary>
        bool EventHandlerExists(ZenreTix.Services84.EventHandlerType eventHandlerType);
        
        /// <summary>
        /// GetStatistics takes an array of StatusScreenPanelType and returns an array of
        /// StatisticsDataSet.
        /// </summary>
        ZenreTix.Services84.StatisticsDataSet[] GetStatistics(ZenreTix.Services84.StatusScreenPanelType[] functions);
        
        ZenreTix.Services84.SmsConfig GetSmsConfig();
        
        void DeleteChatSessions(int[] ids);
        
        ZenreTix.Services84.ChatSession[] ChatSessionsForUser();
    }

    /// <summary>
    /// Dashboard and DashboardTile each follow the CreateDefault, Save, Delete and Get pattern, and
    /// tile data is read per tile id.
    /// </summary>
    [ZenreTix.Services84.Agent("Dashboard Agent", "Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and re" +
        "trieve dashboard data")]
    public interface IDashboardAgent : ZenreTix.CRM.Services.IAgent {
        
        ZenreTix.Services84.Dashboard CreateDefaultDashboard();
        
        ZenreTix.Services84.Dashboard SaveDashboard(ZenreTix.Services84.Dashboard dashboard);
        
        void DeleteDashboard(int dashboardId);
        
        ZenreTix.Services84.DashboardTile CreateDefaultDashboardTile();
        
        ZenreTix.Services84.DashboardTile SaveDashboardTile(ZenreTix.Services84.DashboardTile dashboardTile);
        
        void DeleteDashboardTile(int dashboardTileId);
        
        ZenreTix.Services84.Dashboard GetDashboard(int dashboardId);
        
        ZenreTix.Services84.Dashboard[] GetDashboards(int associateId);
        
        /// <summary>
        /// SetTile places a tile id at a position on a dashboard and returns the updated Dashboard.
        /// </summary>
        ZenreTix.Services84.Dashboard SetTile(int dashboardId, int tileId, int position);
        
        ZenreTix.Services84.DashboardTile GetDashboardTile(int dashboardTileId);
        
        ZenreTix.Services84.DashboardTile[] GetDashboardTiles(int[] dashboardTileIds);
        
        /// <summary>
        /// GetData and GetDataWithSelection both take restrictions as one string. The second also
        /// takes a selection id.
        /// </summary>
        ZenreTix.Services84.TileData[] GetData(int dashboardTileId, string restrictions);
        
        /// <summary>
        /// CreateNewFromTemplate starts from an existing tile id and supplies a new caption,
        /// description, selection id and VisibleFor array. It returns the new DashboardTile.
        /// </summary>
        ZenreTix.Services84.DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, ZenreTix.Services84.VisibleFor[] visibleFor);
        
        ZenreTix.Services84.TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
    }
}
