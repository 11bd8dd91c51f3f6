namespace Netserver.Soap.Services80.Selection {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlInclude(typeof(MailMergeSettings))]
    [System.Xml.Serialization.XmlInclude(typeof(MailMergeTask))]
    [System.Xml.Serialization.XmlInclude(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlInclude(typeof(SelectionEntity))]
    [System.Xml.Serialization.XmlInclude(typeof(Associate))]
    [System.Xml.Serialization.XmlInclude(typeof(SelectionCategory))]
    [System.Xml.Serialization.XmlInclude(typeof(ContactPersonId))]
    [System.Xml.Serialization.XmlInclude(typeof(RecipientStatistics))]
    [System.Xml.Serialization.XmlInclude(typeof(SelectionMemberEditValues))]
    [System.Xml.Serialization.XmlInclude(typeof(AppointmentEntity))]
    [System.Xml.Serialization.XmlInclude(typeof(Contact))]
    [System.Xml.Serialization.XmlInclude(typeof(Address))]
    [System.Xml.Serialization.XmlInclude(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlInclude(typeof(Person))]
    [System.Xml.Serialization.XmlInclude(typeof(Priority))]
    [System.Xml.Serialization.XmlInclude(typeof(Project))]
    [System.Xml.Serialization.XmlInclude(typeof(Link))]
    [System.Xml.Serialization.XmlInclude(typeof(TaskListItem))]
    [System.Xml.Serialization.XmlInclude(typeof(Sale))]
    [System.Xml.Serialization.XmlInclude(typeof(DuplicateRule))]
    [System.Xml.Serialization.XmlInclude(typeof(DuplicateEntry))]

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Carrier
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public TableRight TableRight;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "FieldPropertyDictionaryKeyValuePair", IsNullable = false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class MailMergeSettings : Carrier {
        public int SelectionId;

        public int DocumentId;

        public EMailMergeTargetType MailMergeDeliveryType;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CustomAttention;

        public bool AlwaysUseCustomAttention;

        public bool SaveDocument;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CustomMailBody;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public MailMergeTask TaskEntity;

        public int AddCompanyInterest;

        public int AddPersonInterest;

        public int RemoveCompanyInterest;

        public int RemovePersonInterest;

        public bool IncludeNoMailingsRecipient;

        public bool TestOnly;

        public int ProjectId;

        public bool IncludeRetiredRecipients;

        public bool IncludeStoppedRecipients;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CustomMailSubject;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExtraInfo;

        public bool Synchronous;

        public bool IsTemporarySelection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailMergeDeliveryTypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysUseCustomAttentionSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveDocumentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddCompanyInterestSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddPersonInterestSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoveCompanyInterestSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovePersonInterestSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeNoMailingsRecipientSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestOnlySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeRetiredRecipientsSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeStoppedRecipientsSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SynchronousSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemporarySelectionSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class MailMergeTask : Carrier {
        public int ProjectId;

        public int TypeId;

        public System.DateTime StartDate;

        public int Duration;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;

        public int PriorityId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public VisibleFor VisibleFor;

        public ActivityStatus Completed;

        public int OwnerAssociateId;

        public bool SingleEntryOnEachCompany;

        public int SaleId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerAssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleEntryOnEachCompanySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SelectionEntity : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Postit;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate Associate;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate CreatedBy;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate UpdatedBy;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SelectionCategory SelectionCategory;

        public int GroupIdx;

        public int IncludePerson;

        public uint MemberCount;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        public int PostitTextId;

        public System.DateTime CreatedDate;

        public int SelectionId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SoundEx;

        public short Source;

        public int TextId;

        public System.DateTime UpdatedDate;

        public short UpdatedCount;

        public short Visibility;

        public SelectionType SelectionType;

        public bool CompanyUnique;

        public int TargetTableNumber;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TargetTableName;

        public bool Completed;

        public int LeftSelectionId;

        public int RightSelectionId;

        public SelectionUnionType SelectionUnionType;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public VisibleFor[] VisibleFor;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdxSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePersonSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MemberCountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostitTextIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedCountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibilitySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionTypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyUniqueSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetTableNumberSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSelectionIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSelectionIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionUnionTypeSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Associate : Carrier {
        public int AssociateId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        public int PersonId;

        public short Rank;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;

        public UserType Type;

        public int GroupIdx;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FormalName;

        public bool Deleted;

        public int EjUserId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdxSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class RecipientStatistics : Carrier {
        public int Total;

        public int ValidPostalAddresses;

        public int ValidEmailAddresses;

        public int ValidFaxNumbers;

        public int NoAddresses;

        public int NoFaxOrEmails;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPostalAddressesSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidEmailAddressesSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidFaxNumbersSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoAddressesSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoFaxOrEmailsSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SelectionMemberEditValues : Carrier {
        public int CompanyCategory;

        public int CompanyBusiness;

        public int CompanyOurContact;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CompanyName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CompanyDepartment;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CompanyNumber;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CompanyCode;

        public int ContactPosition;

        public bool ChangeCompanyCategory;

        public bool ChangeCompanyBusiness;

        public bool ChangeCompanyOurContact;

        public bool ChangeCompanyName;

        public bool ChangeCompanyDepartment;

        public bool ChangeCompanyNumber;

        public bool ChangeCompanyCode;

        public bool ChangeContactPosition;

        public int CompanyCountry;

        public bool ChangeCompanyCountry;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ContactJobTitle;

        public bool ChangeContactJobTitle;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CompanyOrgNr;

        public bool ChangeCompanyOrgNr;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyCategorySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyBusinessSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyOurContactSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPositionSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyCategorySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyBusinessSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyOurContactSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyNameSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyDepartmentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyNumberSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyCodeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeContactPositionSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanyCountrySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyCountrySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeContactJobTitleSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeCompanyOrgNrSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class AppointmentEntity : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate Associate;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Contact Contact;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate CreatedBy;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate UpdatedBy;

        public System.DateTime CreatedDate;

        public int AppointmentId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;

        public System.DateTime StartDate;

        public System.DateTime EndDate;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Person InvitedPerson;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Person Person;

        public int MotherId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Priority Priority;

        public AppointmentPrivate Private;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Project Project;

        public AppointmentType Type;

        public System.DateTime UpdatedDate;

        public ActivityStatus Completed;

        public int ActiveLinks;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Link[] Links;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "duration")]
        public string AlarmLeadTime;

        public bool HasAlarm;

        public short ColorIndex;

        public bool IsFree;

        public bool IsAlldayEvent;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "duration")]
        public string LagTime;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "duration")]
        public string LeadTime;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Location;

        public short RejectCounter;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RejectReason;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public RecurrenceInfo Recurrence;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public ParticipantInfo[] Participants;

        public AssignmentStatus AssignmentStatus;

        public InvitationStatus InvitationStatus;

        public BookingType BookingType;

        public System.DateTime ActiveDate;

        public bool HasConflict;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate AssignedBy;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Associate MotherAssociate;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public TaskListItem Task;

        public int PreferredTZLocation;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Sale Sale;

        public int SuggestedAppointmentId;

        public bool IsMileStone;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "StringKeyValuePair", IsNullable = false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName = "StringKeyValuePair", IsNullable = false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;

        public System.DateTime PublishEventDate;

        public System.DateTime PublishTo;

        public System.DateTime PublishFrom;

        public bool IsPublished;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public VisibleFor[] VisibleFor;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotherIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveLinksSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAlarmSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorIndexSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFreeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlldayEventSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectCounterSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentStatusSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvitationStatusSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingTypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasConflictSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredTZLocationSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuggestedAppointmentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMileStoneSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishEventDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;
    }
}
