using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    /// <summary>
    /// A complete sale proposal.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class SaleEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public SaleEntity()
        {
        }

        /// <summary>
        /// Orders from 10 upward follow members of the Carrier base contract, which are serialized
        /// first. Inserting a new member between existing Order values, or renumbering them,
        /// changes the element sequence the service expects. A new member should take a number
        /// above the current highest, 52.
        /// </summary>
        [DataMember(Order = 10)]
        public Appointment Appointment { get; set; }

        [DataMember(Order = 11)]
        public Associate Associate { get; set; }

        /// <summary>
        /// Associate carriers for the owner, the last updater and the creator are separate members.
        /// Each one can be null independently of the others.
        /// </summary>
        [DataMember(Order = 12)]
        public Associate UpdatedBy { get; set; }

        [DataMember(Order = 13)]
        public Associate CreatedBy { get; set; }

        [DataMember(Order = 14)]
        public Contact Contact { get; set; }

        [DataMember(Order = 15)]
        public Project Project { get; set; }

        [DataMember(Order = 16)]
        public string SaleText { get; set; }

        [DataMember(Order = 17)]
        public Person Person { get; set; }

        [DataMember(Order = 18)]
        public Currency Currency { get; set; }

        [DataMember(Order = 19)]
        public Competitor Competitor { get; set; }

        [DataMember(Order = 20)]
        public Credited Credited { get; set; }

        [DataMember(Order = 21)]
        public Rating Rating { get; set; }

        [DataMember(Order = 22)]
        public Reason Reason { get; set; }

        [DataMember(Order = 23)]
        public Source Source { get; set; }

        [DataMember(Order = 24)]
        public SaleStatus Status { get; set; }

        /// <summary>
        /// Date of sales proposal issue.
        /// </summary>
        [DataMember(Order = 25)]
        public DateTime Saledate { get; set; }

        /// <summary>
        /// The amount of the proposed sale.
        /// </summary>
        [DataMember(Order = 26)]
        public double Amount { get; set; }

        /// <summary>
        /// The Id field is an unique reference assigned to every sale proposal
        /// created on the system.
        /// </summary>
        [DataMember(Order = 27)]
        public int SaleId { get; set; }

        /// <summary>
        /// The estimated profit made on the proposed sale.
        /// </summary>
        [DataMember(Order = 28)]
        public double Earning { get; set; }

        /// <summary>
        /// The estimated profit made on the proposed sale, in percent.
        /// </summary>
        [DataMember(Order = 29)]
        public double EarningPercent { get; set; }

        /// <summary>
        /// Heading/title of the sale proposal.
        /// </summary>
        [DataMember(Order = 30)]
        public string Heading { get; set; }

        /// <summary>
        /// Sale proposal's number, supplied by the user.
        /// </summary>
        [DataMember(Order = 31)]
        public string Number { get; set; }

        /// <summary>
        /// The likelyhood of closing the proposed sale.
        /// </summary>
        [DataMember(Order = 32)]
        public System.Int16 Probability { get; set; }

        /// <summary>
        /// Date the sale proposal was created/registered in the system.
        /// </summary>
        [DataMember(Order = 33)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Date the sale proposal wast last modified.
        /// </summary>
        [DataMember(Order = 34)]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// The reference-typed members above can come back null when the service omits them.
        /// Value-typed members such as DateTime, int and double come back as their defaults
        /// instead, for example DateTime.MinValue and 0.
        /// </summary>
        [DataMember(Order = 35)]
        public ActivityStatus Completed { get; set; }

        /// <summary>
        /// A link count sent alongside the Links array. Nothing here keeps the count and the array
        /// length in step.
        /// </summary>
        [DataMember(Order = 36)]
        public int ActiveLinks { get; set; }

        [DataMember(Order = 37)]
        public Link[] Links { get; set; }

        [DataMember(Order = 38)]
        public DateTime NextDueDate { get; set; }

        [DataMember(Order = 39)]
        public string Postit { get; set; }

        [DataMember(Order = 40)]
        public SaleType SaleType { get; set; }

        [DataMember(Order = 41)]
        public ReasonSold ReasonSold { get; set; }

        [DataMember(Order = 42)]
        public ReasonStalled ReasonStalled { get; set; }

        [DataMember(Order = 43)]
        public DateTime ReopenDate { get; set; }

        /// <summary>
        /// This array may be null or empty after deserialization when the proposal has no
        /// stakeholders. Each element carries its own SaleId, which is not matched against this
        /// entity's SaleId here.
        /// </summary>
        [DataMember(Order = 44)]
        public SaleStakeholder[] SaleStakeholders { get; set; }

        [DataMember(Order = 45)]
        public int ActiveErpLinks { get; set; }

        /// <summary>
        /// Also exposed through IUdefFieldCarrier. It can be null when the service sends no
        /// user-defined fields.
        /// </summary>
        [DataMember(Order = 46)]
        public StringDictionary UserDefinedFields { get; set; }

        /// <summary>
        /// Also exposed through IExtraFieldCarrier. It can be null when absent on the wire.
        /// </summary>
        [DataMember(Order = 47)]
        public StringDictionary ExtraFields { get; set; }

        /// <summary>
        /// The members from here to Order 51 are the data behind IPublishedCarrier. A DateTime left
        /// unset serializes as DateTime.MinValue, not as an absent value.
        /// </summary>
        [DataMember(Order = 48)]
        public DateTime PublishEventDate { get; set; }

        [DataMember(Order = 49)]
        public DateTime PublishTo { get; set; }

        [DataMember(Order = 50)]
        public DateTime PublishFrom { get; set; }

        [DataMember(Order = 51)]
        public bool IsPublished { get; set; }

        /// <summary>
        /// Also exposed through IVisibleForCarrier. This array may be null or empty.
        /// </summary>
        [DataMember(Order = 52)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// A sale proposal stakeholder. The stakeholder of a sale proposal
    /// is the person who can take decision about the proposed sale.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class SaleStakeholder : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public SaleStakeholder()
        {
        }

        /// <summary>
        /// Name of the sale proposal stakeholder role.
        /// </summary>
        [DataMember(Order = 10)]
        public string StakeholderRoleName { get; set; }

        /// <summary>
        /// Any comment about the sale proposal stakeholder marked on the sale.
        /// </summary>
        [DataMember(Order = 11)]
        public string Comment { get; set; }

        /// <summary>
        /// Role Id of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 12)]
        public int StakeholderRoleId { get; set; }

        /// <summary>
        /// Country Id of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 13)]
        public int CountryId { get; set; }

        /// <summary>
        /// Person Id if the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 14)]
        public int PersonId { get; set; }

        /// <summary>
        /// Email description from the stakeholder's email record.
        /// </summary>
        [DataMember(Order = 15)]
        public string EmailDescription { get; set; }

        /// <summary>
        /// Email Id of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 16)]
        public int EmailId { get; set; }

        /// <summary>
        /// Email address from stakeholder's email record.
        /// </summary>
        [DataMember(Order = 17)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Phone Id of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 18)]
        public int PhoneId { get; set; }

        /// <summary>
        /// Contact name of the sale proposal stakeholder.
        /// This field bears the full name of the contact person.
        /// </summary>
        [DataMember(Order = 19)]
        public string ContactName { get; set; }

        /// <summary>
        /// Contact Id of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 20)]
        public int ContactId { get; set; }

        /// <summary>
        /// Sale Id of the stakeholder's sale proposal.
        /// </summary>
        [DataMember(Order = 21)]
        public int SaleId { get; set; }

        /// <summary>
        /// Salutation, mister or miss, of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 22)]
        public string Mrmrs { get; set; }

        /// <summary>
        /// First name of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 23)]
        public string Firstname { get; set; }

        /// <summary>
        /// Middle name of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 24)]
        public string MiddleName { get; set; }

        /// <summary>
        /// Last name of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 25)]
        public string Lastname { get; set; }

        /// <summary>
        /// Id of the sale proposal stakeholder.
        /// </summary>
        [DataMember(Order = 26)]
        public int SaleStakeholderId { get; set; }

        /// <summary>
        /// A rank 0 is considered the decision maker
        /// </summary>
        [DataMember(Order = 27)]
        public System.Int16 Rank { get; set; }

        /// <summary>
        /// Phone number of the stakeholder
        /// </summary>
        [DataMember(Order = 28)]
        public string Phone { get; set; }
    }

    /// <summary>
    /// This information bank contains statistics about sales and sale proposals,
    /// both currency based and index based. Opportunities are divided into holders
    /// for total, won, lost, open, open weighted, overdue, overdue weighted, future
    /// and future weighted. Currency based holders are presented both in base currency
    /// and in own currency. Opportunities contain information about time and amount
    /// of sales as well as estimated sales.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class SaleSummary : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public SaleSummary()
        {
        }

        /// <summary>
        /// The name of the company's local currency. This should be the correct ISO 4217 name.
        /// </summary>
        [DataMember(Order = 10)]
        public string BaseCurrency { get; set; }

        /// <summary>
        /// The user's own currency. This should be the correct ISO 4217 name.
        /// </summary>
        [DataMember(Order = 11)]
        public string OwnCurrency { get; set; }

        /// <summary>
        /// Exchange rate between base currency and total currency.
        /// </summary>
        [DataMember(Order = 12)]
        public double SoldTotalBaseCurrency { get; set; }

        /// <summary>
        /// Number of sales with status "Sold".
        /// </summary>
        [DataMember(Order = 13)]
        public int Sold { get; set; }

        /// <summary>
        /// Exchange rate between own currency and total currency.
        /// </summary>
        [DataMember(Order = 14)]
        public double SoldTotalOwnCurrency { get; set; }

        /// <summary>
        /// Number of sales with status "Lost".
        /// </summary>
        [DataMember(Order = 15)]
        public int Lost { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between total and won.
        /// </summary>
        [DataMember(Order = 16)]
        public double LostTotalBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and total won currency.
        /// </summary>
        [DataMember(Order = 17)]
        public double LostTotalOwnCurrency { get; set; }

        /// <summary>
        /// Number of sales with status different from "Sold" or "Lost".
        /// </summary>
        [DataMember(Order = 18)]
        public int Open { get; set; }

        /// <summary>
        /// Exchange rate between total and open
        /// </summary>
        [DataMember(Order = 19)]
        public double OpenTotalBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between open currency and total open currency.
        /// </summary>
        [DataMember(Order = 20)]
        public double OpenTotalOwnCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between open currency and total open currency.
        /// </summary>
        [DataMember(Order = 21)]
        public double OpenWeightedBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and total open weighted currency.
        /// </summary>
        [DataMember(Order = 22)]
        public double OpenWeightedOwnCurrency { get; set; }

        /// <summary>
        /// Index based holder. Number of open sales overdue from current date backward to the first closed day.
        /// </summary>
        [DataMember(Order = 23)]
        public int PreviousOverdue { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between total and open sales overdue from current date backward to the first closed day.
        /// </summary>
        [DataMember(Order = 24)]
        public double PreviousOverdueTotalBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and open sales overdue from current date backward to the first closed day.
        /// </summary>
        [DataMember(Order = 25)]
        public double PreviousOverdueTotalOwnCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and open sales overdue from current date backward to the first closed day.
        /// </summary>
        [DataMember(Order = 26)]
        public double PreviousOverdueWeightedBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Effective own currency from previous week that is overdue.
        /// </summary>
        [DataMember(Order = 27)]
        public double PreviousOverdueWeightedOwnCurrency { get; set; }

        /// <summary>
        /// Index based holder. Open sales with next due date less than or equal to today (This includes sales already overdue).
        /// </summary>
        [DataMember(Order = 28)]
        public int CurrentOverdue { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between total and open sales that are due today or overdue.
        /// </summary>
        [DataMember(Order = 29)]
        public double CurrentOverdueTotalBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and open sales that are due today or overdue.
        /// </summary>
        [DataMember(Order = 30)]
        public double CurrentOverdueTotalOwnCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between total and open weighted sales that are due today or overdue.
        /// </summary>
        [DataMember(Order = 31)]
        public double CurrentOverdueWeightedBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Effective own currency that is due today or overdue.
        /// </summary>
        [DataMember(Order = 32)]
        public double CurrentOverdueWeightedOwnCurrency { get; set; }

        /// <summary>
        /// Index based holder. Future open sales, due date from next day to the last closed day.
        /// </summary>
        [DataMember(Order = 33)]
        public int FutureOpen { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between total and future open sales, due date from next day up to the last closed day.
        /// </summary>
        [DataMember(Order = 34)]
        public double FutureOpenTotalBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and future open sales, due date from next day up to the last closed day.
        /// </summary>
        [DataMember(Order = 35)]
        public double FutureOpenTotalOwnCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between total and future open weighted sales, due date from next day up to the last closed day.
        /// </summary>
        [DataMember(Order = 36)]
        public double FutureOpenWeightedBaseCurrency { get; set; }

        /// <summary>
        /// Currency based holder. Exchange rate between own currency and future open weighted sales, due date from next day up to the last closed day.
        /// </summary>
        [DataMember(Order = 37)]
        public double FutureOpenWeightedOwnCurrency { get; set; }
    }

    /// <summary>
    /// Parameter object passed to methods in SaleMethods.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class MailMergeSettings : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public MailMergeSettings()
        {
        }

        /// <summary>
        /// Orders from 10 upward follow the Carrier base members. The same numbering rules apply
        /// here: append new members above 30 and never renumber.
        /// </summary>
        [DataMember(Order = 10)]
        public int SelectionId { get; set; }

        [DataMember(Order = 11)]
        public int DocumentId { get; set; }

        [DataMember(Order = 12)]
        public EMailMergeTargetType MailMergeDeliveryType { get; set; }

        [DataMember(Order = 13)]
        public string CustomAttention { get; set; }

        [DataMember(Order = 14)]
        public bool AlwaysUseCustomAttention { get; set; }

        [DataMember(Order = 15)]
        public bool SaveDocument { get; set; }

        [DataMember(Order = 16)]
        public string CustomMailBody { get; set; }

        /// <summary>
        /// This is nested task data. It can be left null, in which case no MailMergeTask element is
        /// sent.
        /// </summary>
        [DataMember(Order = 17)]
        public MailMergeTask TaskEntity { get; set; }

        /// <summary>
        /// The four interest members are plain ints. What 0 means for each of them is decided by
        /// the service, not by this class.
        /// </summary>
        [DataMember(Order = 18)]
        public int AddCompanyInterest { get; set; }

        [DataMember(Order = 19)]
        public int AddPersonInterest { get; set; }

        [DataMember(Order = 20)]
        public int RemoveCompanyInterest { get; set; }

        [DataMember(Order = 21)]
        public int RemovePersonInterest { get; set; }

        [DataMember(Order = 22)]
        public bool IncludeNoMailingsRecipient { get; set; }

        [DataMember(Order = 23)]
        public bool TestOnly { get; set; }

        [DataMember(Order = 24)]
        public int ProjectId { get; set; }

        [DataMember(Order = 25)]
        public bool IncludeRetiredRecipients { get; set; }

        [DataMember(Order = 26)]
        public bool IncludeStoppedRecipients { get; set; }

        [DataMember(Order = 27)]
        public string CustomMailSubject { get; set; }

        [DataMember(Order = 28)]
        public string ExtraInfo { get; set; }

        [DataMember(Order = 29)]
        public bool Synchronous { get; set; }
        
        /// <summary>
        /// Added as the highest Order, 30. Further members should continue from 31 so the existing
        /// sequence stays unchanged.
        /// </summary>
        [DataMember(Order = 30)]
        public bool IsTemporarySelection { get; set; }
    }

    /// <summary>
    /// Carrier class containing info about application task generated for contacts
    /// that received mailing as the result of executing MailMergeMethods.MailMergeCompletedWait
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class MailMergeTask : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public MailMergeTask()
        {
        }

        /// <summary>
        /// The Id field is an unique reference assigned to every project on the system.
        /// </summary>
        [DataMember(Order = 10)]
        public int ProjectId { get; set; }

        /// <summary>
        /// The Id field is an unique reference assigned to every activity type on the system.
        /// </summary>
        [DataMember(Order = 11)]
        public int TypeId { get; set; }

        /// <summary>
        /// This holder contains the date and time where the task starts. This is specified by the user
        /// in the first tab of the task registration window.
        /// </summary>
        [DataMember(Order = 12)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Length of time the associate expects to spend on the task, specified in minutes.
        /// </summary>
        [DataMember(Order = 13)]
        public int Duration { get; set; }

        /// <summary>
        /// Description text describing the task.
        /// </summary>
        [DataMember(Order = 14)]
        public string Description { get; set; }

        /// <summary>
        /// Indicates the priority given to a given task.
        /// </summary>
        [DataMember(Order = 15)]
        public int PriorityId { get; set; }

        /// <summary>
        /// Indicates the visibility given to a task.
        /// </summary>
        [DataMember(Order = 16)]
        public VisibleFor VisibleFor { get; set; }

        /// <summary>
        /// Indicates the status of the task.
        /// </summary>
        [DataMember(Order = 17)]
        public ActivityStatus Completed { get; set; }

        /// <summary>
        /// This field holds the Id of the user that should act as owner of the new tasks
        /// </summary>
        [DataMember(Order = 18)]
        public int OwnerAssociateId { get; set; }

        /// <summary>
        /// If a recipient is connected to several companies, usually a task will be created for
        /// each company. If this property is set to true, only one task will be created for
        /// each person. The task is connect to a company from this selection.
        /// </summary>
        [DataMember(Order = 19)]
        public bool SingleEntryOnEachCompany { get; set; }

        /// <summary>
        /// If a task should be connected to a sale it can be specified here.
        /// </summary>
        [DataMember(Order = 20)]
        public int SaleId { get; set; }
    }

    /// <summary>
    /// A selection definition. Selections across persons or companies.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class SelectionEntity : Carrier, IVisibleForCarrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public SelectionEntity()
        {
        }

        /// <summary>
        /// Description text is the explanatory text written by the user associated with
        /// the last selection rebuilding. The description text contains detailed information
        /// regarding the selection's date and time it for building, meeting criteria, selection
        /// type and contact groups. This string is a pre-formated by the user when rebuilding a selection.
        /// </summary>
        [DataMember(Order = 10)]
        public string Description { get; set; }

        /// <summary>
        /// Post-It text is the reminder text, or detail description of the
        /// selection, written by the user when a selection is created.
        /// It is a longer note, which the user can use to store backround
        /// information about the selection.
        /// </summary>
        [DataMember(Order = 11)]
        public string Postit { get; set; }

        /// <summary>
        /// Orders from 10 upward follow the Carrier base members. A new member goes above 37.
        /// </summary>
        [DataMember(Order = 12)]
        public Associate Associate { get; set; }

        [DataMember(Order = 13)]
        public Associate CreatedBy { get; set; }

        [DataMember(Order = 14)]
        public Associate UpdatedBy { get; set; }

        [DataMember(Order = 15)]
        public SelectionCategory SelectionCategory { get; set; }

        [DataMember(Order = 16)]
        public int GroupIdx { get; set; }

        [DataMember(Order = 17)]
        public int IncludePerson { get; set; }

        /// <summary>
        /// Count of the number of contacts/persons in selection.
        /// </summary>
        [DataMember(Order = 18)]
        public uint MemberCount { get; set; }

        /// <summary>
        /// The name of the selection is the space where the user can enter a
        /// description of the selection this bears when stored. The selection
        /// name string is entered and assisted by placing the highlight bar in
        /// the available selection names list.
        /// </summary>
        [DataMember(Order = 19)]
        public string Name { get; set; }

        /// <summary>
        /// ID for postit text. Can be used as parameter in PostitMethods.GetPostit
        /// </summary>
        [DataMember(Order = 20)]
        public int PostitTextId { get; set; }

        /// <summary>
        /// An unset DateTime serializes as DateTime.MinValue, because DateTime is a value type and
        /// cannot be null here.
        /// </summary>
        [DataMember(Order = 21)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The Id field is an unique reference assigned to every selection
        /// associated with contacts in the system. The first time a selection
        /// is assigned to a contact in the system it is assigned in this
        /// holder and then contact selections are registered using this id.
        /// </summary>
        [DataMember(Order = 22)]
        public int SelectionId { get; set; }

        /// <summary>
        /// SoundEx contains a value used to sort a selection alphabetically.
        /// This value is generated by the server depending on what language/culture
        /// the various selections are created with.
        /// </summary>
        [DataMember(Order = 23)]
        public string SoundEx { get; set; }

        /// <summary>
        /// An Int16, so the range is -32768 to 32767. A larger value assigned from an int needs an
        /// explicit cast and will truncate.
        /// </summary>
        [DataMember(Order = 24)]
        public Int16 Source { get; set; }

        [DataMember(Order = 25)]
        public int TextId { get; set; }

        [DataMember(Order = 26)]
        public DateTime UpdatedDate { get; set; }

        [DataMember(Order = 27)]
        public Int16 UpdatedCount { get; set; }

        /// <summary>
        /// This holder contains an integer describing the visibility level assigned
        /// to the selection when created. Visibility levels can be set to local, for
        /// the creating associate only or global, for general associate access. Levels
        /// increase by one unit.
        /// </summary>
        [DataMember(Order = 28)]
        public Int16 Visibility { get; set; }

        [DataMember(Order = 29)]
        public SelectionType SelectionType { get; set; }

        [DataMember(Order = 30)]
        public bool CompanyUnique { get; set; }

        [DataMember(Order = 31)]
        public int TargetTableNumber { get; set; }

        [DataMember(Order = 32)]
        public string TargetTableName { get; set; }

        [DataMember(Order = 33)]
        public bool Completed { get; set; }

        /// <summary>
        /// A selection id pair used together with SelectionUnionType. Nothing in this class checks
        /// that both ids are set.
        /// </summary>
        [DataMember(Order = 34)]
        public int LeftSelectionId { get; set; }

        [DataMember(Order = 35)]
        public int RightSelectionId { get; set; }

        [DataMember(Order = 36)]
        public SelectionUnionType SelectionUnionType { get; set; }

        /// <summary>
        /// Also exposed through IVisibleForCarrier. This array can be null or empty.
        /// </summary>
        [DataMember(Order = 37)]
        public VisibleFor[] VisibleFor { get; set; }
    }

    /// <summary>
    /// A dummy class needed as a return type when calling Tools.UpPing()
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class Sentry : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public Sentry()
        {
        }
    }

    /// <summary>
    /// Carries information about visibility rights
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class VisibleFor : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public VisibleFor()
        {
        }

        /// <summary>
        /// Orders start at 10, after the Carrier base members. The same VisibleFor type is used
        /// both as a single value in MailMergeTask and as array elements in the other carriers.
        /// </summary>
        [DataMember(Order = 10)]
        public int VisibleId { get; set; }

        [DataMember(Order = 11)]
        public Visibility Visibility { get; set; }

        [DataMember(Order = 12)]
        public string DisplayValue { get; set; }
    }

    /// <summary>
    /// The name reads like a service, but this is a data contract with no members of its own beyond
    /// those inherited from Carrier. Only the type name and namespace travel on the wire.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class RemoteTimeZoneMethods : Carrier
    {
        /// <summary>
        /// A public parameterless constructor keeps the type constructible for serializers and
        /// callers alike.
        /// </summary>
        public RemoteTimeZoneMethods() { }
    }

    /// <summary>
    /// Carries information about a time zone location.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class TimeZoneData
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public TimeZoneData()
        {
        }

        /// <summary>
        /// Unlike the Carrier-derived types in this file, this class has no base contract, so its
        /// member orders start at 0 rather than 10. The DataContractSerializer writes and expects
        /// members sorted by Order, then by name. Changing an Order value changes the wire order
        /// the service expects.
        /// </summary>
        [DataMember(Order = 0)]
        public int TZLocationID { get; set; }

        [DataMember(Order = 1)]
        public string Name { get; set; }

        [DataMember(Order = 2)]
        public string TZLocationCode { get; set; }

        [DataMember(Order = 3)]
        public string TZLocationCities { get; set; }

        [DataMember(Order = 4)]
        public int IsoNumber { get; set; }

        /// <summary>
        /// Standard-time and daylight-time rules travel as two separate dictionaries. Either can be
        /// null after deserialization if the element is absent, so check for null before
        /// enumerating.
        /// </summary>
        [DataMember(Order = 5)]
        public TimeZoneRuleDictionary TimeZoneSTDRules { get; set; }

        [DataMember(Order = 6)]
        public TimeZoneRuleDictionary TimeZoneDSTRules { get; set; }
    }

    /// <summary>
    /// Carries information about time zone rules for a specific time zone.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class TimeZoneRule
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public TimeZoneRule()
        {
        }

        /// <summary>
        /// The orders start at 0 here because this class has no Carrier base. Each rule is stored
        /// as a value in a TimeZoneRuleDictionary, keyed by a DateTime.
        /// </summary>
        [DataMember(Order = 0)]
        public int TZOffset { get; set; }

        [DataMember(Order = 1)]
        public string StartRulePattern { get; set; }

        [DataMember(Order = 2)]
        public string EndRulePattern { get; set; }

        [DataMember(Order = 3)]
        public int StartDay { get; set; }

        [DataMember(Order = 4)]
        public int StartMonth { get; set; }

        [DataMember(Order = 5)]
        public int EndDay { get; set; }

        [DataMember(Order = 6)]
        public int EndMonth { get; set; }
    }

    /// <summary>
    /// A Dictionary of DateTime and TimeZoneRule pairs
    /// </summary>
    [CollectionDataContract(Name = "TimeZoneRuleDictionary", ItemName = "TimeZoneRuleKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class TimeZoneRuleDictionary : System.Collections.Generic.Dictionary<DateTime, TimeZoneRule>
    {
        /// <summary>
        /// The CollectionDataContract names above fix the XML element names
        /// "TimeZoneRuleKeyValuePair", "Key" and "Value". Renaming them or the namespace breaks
        /// exchange with the service. Keys are DateTime values and must be unique, so adding a
        /// second rule with the same DateTime through Add throws ArgumentException.
        /// </summary>
        public TimeZoneRuleDictionary() { }

        /// <summary>
        /// Dictionary&lt;TKey,TValue&gt; implements ISerializable, so a [Serializable] subclass
        /// needs this protected constructor for binary or SOAP formatters to rebuild it. Without
        /// it, deserializing through those formatters fails because no matching constructor is
        /// found. The DataContract path uses the CollectionDataContract and does not call it.
        /// </summary>
        protected TimeZoneRuleDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        { }

        /// <summary>
        /// Returns the prefix joined to the result of the parameterless ToString, which this class
        /// does not override. For example, with prefix "STD: " it returns "STD: " followed by that
        /// inherited text, not the rule entries.
        /// </summary>
        public string ToString(string prefix) { return prefix + ToString(); }
    }

    /// <summary>
    /// A carrier class which holds information about a user defined field. Can be used
    /// in the method ExtraFieldMethods.SaveUserDefinedField to create/save a user defined
    /// field and its properties.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class UserDefinedFieldInfo : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public UserDefinedFieldInfo()
        {
        }

        /// <summary>
        /// Orders from 10 upward follow the Carrier base members. The many Int16 layout members are
        /// limited to the range -32768 to 32767.
        /// </summary>
        [DataMember(Order = 10)]
        public int UDefFieldId { get; set; }

        [DataMember(Order = 11)]
        public int ColumnId { get; set; }

        [DataMember(Order = 12)]
        public string FieldDefault { get; set; }

        [DataMember(Order = 13)]
        public Int16 FieldHeight { get; set; }

        [DataMember(Order = 14)]
        public string FieldLabel { get; set; }

        [DataMember(Order = 15)]
        public Int16 FieldLeft { get; set; }

        [DataMember(Order = 16)]
        public Int16 FieldTop { get; set; }

        [DataMember(Order = 17)]
        public UDefFieldType FieldType { get; set; }

        [DataMember(Order = 18)]
        public Int16 FieldWidth { get; set; }

        [DataMember(Order = 19)]
        public string FormatMask { get; set; }

        [DataMember(Order = 20)]
        public bool HideLabel { get; set; }

        [DataMember(Order = 21)]
        public bool IsIndexed { get; set; }

        [DataMember(Order = 22)]
        public Int16 LabelHeight { get; set; }

        [DataMember(Order = 23)]
        public Int16 LabelLeft { get; set; }

        [DataMember(Order = 24)]
        public Int16 LabelTop { get; set; }

        [DataMember(Order = 25)]
        public Int16 LabelWidth { get; set; }

        [DataMember(Order = 26)]
        public int LastVersionId { get; set; }

        [DataMember(Order = 27)]
        public Int16 ListTableId { get; set; }

        [DataMember(Order = 28)]
        public bool IsMandatory { get; set; }

        /// <summary>
        /// A separate member from FieldType at Order 17. They use different enum types, UDefType
        /// and UDefFieldType, and neither is derived from the other here.
        /// </summary>
        [DataMember(Order = 29)]
        public UDefType Type { get; set; }

        [DataMember(Order = 30)]
        public Int16 Page1LineNo { get; set; }

        [DataMember(Order = 31)]
        public string ProgId { get; set; }

        [DataMember(Order = 32)]
        public bool IsReadOnly { get; set; }

        [DataMember(Order = 33)]
        public string ShortLabel { get; set; }

        [DataMember(Order = 34)]
        public Int16 TabOrder { get; set; }

        [DataMember(Order = 35)]
        public Int16 TextLength { get; set; }

        [DataMember(Order = 36)]
        public string Tooltip { get; set; }

        [DataMember(Order = 37)]
        public int UdefIdentity { get; set; }

        [DataMember(Order = 38)]
        public int UDListDefinitionId { get; set; }

        [DataMember(Order = 39)]
        public UdefJustification Justification { get; set; }

        [DataMember(Order = 40)]
        public Int16 Version { get; set; }

        [DataMember(Order = 41)]
        public string TemplateVariableName { get; set; }

        [DataMember(Order = 42)]
        public bool HasBeenPublished { get; set; }

        /// <summary>
        /// If FieldType of this instance is List Box, this name is returned as the name of the
        /// MDO list to which this user defined field is connected.
        /// </summary>
        [DataMember(Order = 43)]
        public string MdoListName { get; set; }
    }

    /// <summary>
    /// Carrier object representing a login credential.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class Credential : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public Credential()
        {
        }

        /// <summary>
        /// The enum value is written by name in the DataContract form. A member added on one side
        /// only fails to deserialize on the other.
        /// </summary>
        [DataMember(Order = 10)]
        public CredentialType Type { get; set; }

        /// <summary>
        /// Value is the object being verified using verification method.
        /// </summary>
        [DataMember(Order = 11)]
        public String Value { get; set; }

        /// <summary>
        /// This field is used to show credentials to user, in lists. Like in Login form and Preferences dialog.
        /// </summary>
        [DataMember(Order = 12)]
        public String DisplayValue { get; set; }
    }

    /// <summary>
    /// Group of credentials
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    [Serializable()]
    public class CredentialsGroup : Carrier
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public CredentialsGroup()
        {
        }

        /// <summary>
        /// Orders start at 10, after the Carrier base members. Name and DisplayName are independent
        /// strings, and nothing here derives one from the other.
        /// </summary>
        [DataMember(Order = 10)]
        public String Name { get; set; }

        /// <summary>
        /// This field is used to show credentials to user, in lists. Like in Login form and Preferences dialog.
        /// </summary>
        [DataMember(Order = 11)]
        public String DisplayName { get; set; }
    }
}
