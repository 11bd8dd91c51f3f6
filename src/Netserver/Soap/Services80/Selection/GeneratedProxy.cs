#pragma warning disable 1591

namespace Netserver.Soap.Services80.Selection {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Contact : Carrier {
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;
        
        public int AssociateId;
        
        public int CountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kananame;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddressName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormattedAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        public bool IsOwnerContact;
        
        public int ActiveErpLinks;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerContactSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Person : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position;
        
        public int PersonId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;
        
        public int CountryId;
        
        public int ContactId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public short Retired;
        
        public short Rank;
        
        public short ActiveInterests;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactDepartment;
        
        public int ContactCountryId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactOrgNr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FaxPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobilePhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateName;
        
        public int AssociateId;
        
        public bool UsePersonAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFax;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanafname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanalname;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post3;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFullName;
        
        public int ActiveErpLinks;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetiredSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveInterestsSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactCountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePersonAddressSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Project : Carrier {
        public int ProjectId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        
        public int AssociateId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        public int TypeId;
        
        public System.DateTime Updated;
        
        public int StatusId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public int TextId;
        
        public System.DateTime PublishTo;
        
        public System.DateTime PublishFrom;
        
        public bool IsPublished;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber;
        
        public int ActiveErpLinks;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Link : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityName;

        public int Id;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        
        public int LinkId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class RecurrenceInfo {
        public int RecurrenceId;
        
        public System.DateTime StartDate;
        
        public System.DateTime EndDate;
        
        public RecurrenceEndType RecurrenceEndType;
        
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
        
        public int RecurrenceCounter;
        
        public bool IsRecurrence;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceEndTypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceCounterSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class RecurrenceMonthPattern {
        public int Cycle;
        
        public int Day;
        
        public Weekday Weekday;
        
        public WeekOfMonth WeekOfMonth;
        
        public RecurrenceMonthlyPattern Pattern;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekdaySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekOfMonthSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class RecurrenceYearPattern {
        public int Cycle;
        
        public int Day;
        
        public Weekday Weekday;
        
        public WeekOfMonth WeekOfMonth;
        
        public RecurrenceYearlyPattern Pattern;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekdaySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekOfMonthSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class RecurrenceDate {
        public System.DateTime Date;
        
        public bool IsConflict;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescriptionStyleHint;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConflictSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class ParticipantInfo {
        public int AssociateId;
        
        public int PersonId;
        
        public int ContactId;
        
        public int EmailId;
        
        public bool SendEmail;
        
        public InvitationStatus InvitationStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvitationStatusSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class TaskListItem : Carrier {
        public int TaskListItemId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value;
        
        public TaskDirection Direction;
        
        public TaskType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public bool Deleted;
        
        public int IntentId;
        
        public short Rank;
        
        public bool IsDefaultAlldayEvent;
        
        public bool IsDefaultFree;
        
        public bool IsDefaultPublished;
        
        public ColorIndex ColorIndex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskListItemIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultAlldayEventSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultFreeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultPublishedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorIndexSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class Sale : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        
        public System.DateTime SaleDate;
        
        public int SaleId;
        
        public short Probability;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        public double Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public SaleStatus Status;
        
        public double WeightedAmount;
        
        public int ProjectId;
        
        public double EarningPercent;
        
        public double Earning;
        
        public int ContactId;
        
        public int AssociateId;
        
        public int PersonId;
        
        public int SaleTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;
        
        public ActivityStatus Completed;
        
        public int ActiveErpLinks;
        
        public System.DateTime NextDueDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightedAmountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningPercentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDueDateSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class DuplicateEntry : Carrier {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleName;
        
        public int SoPrimaryKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryIdentifier;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RuleDisplayName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoPrimaryKeySpecified = true;
    }
}

#pragma warning restore 1591
