namespace ZenreTix.Services84 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// A Sales Stakeholders are a persons or contacts who relates to a sale.
    /// The sale stakeholder is in many cases a person (id and/or name), and in
    /// some cases also a contact, a stakeholder role, and an e-mail address or
    /// phone number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class SaleStakeholder : Carrier {
        
        /// <summary>
        /// Members are written in ascending Order and then read back the same way, so renumbering
        /// or renaming any member changes the wire contract with the server. A gap or a new number
        /// inserted between existing ones changes where the element sits in the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string StakeholderRoleName { get; set; }
        
        /// <summary>
        /// The Order values in this class run 10 to 28 with no gaps. A new member should take 29 or
        /// higher so existing positions stay where the server expects them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Comment { get; set; }
        
        /// <summary>
        /// Ids are non-nullable ints, so a member missing from an incoming message is left at 0
        /// rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int StakeholderRoleId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int CountryId { get; set; }
        
        /// <summary>
        /// A stakeholder may carry a person id, a name, or both. Readers should not assume this is
        /// non-zero when the name fields are filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string EmailDescription { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int EmailId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string EmailAddress { get; set; }
        
        /// <summary>
        /// The phone and e-mail members come as id, text and, for e-mail, description. Change them
        /// as a group so the id and its text do not drift apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int PhoneId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ContactName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int ContactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int SaleId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Mrmrs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string Firstname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string MiddleName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string Lastname { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int SaleStakeholderId { get; set; }
        
        /// <summary>
        /// Rank is a short, so values above 32767 cannot be carried.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short Rank { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string Phone { get; set; }
    }
    
    /// <summary>
    /// Sale Summary gives different numeric information regarding the sales
    /// product. All numeric values are returned in three different types: Total
    /// (number x value), Weighted ((number x value) x probability) and average.
    /// Averages are not returned as they can be calculated given the available information.
    /// All money based information is returned using the base currency and the
    /// sales owner currency.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class SaleSummary : Carrier {
        
        /// <summary>
        /// The currency codes label every money member below. Totals ending in BaseCurrency are in
        /// BaseCurrency, and totals ending in OwnCurrency are in OwnCurrency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string BaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string OwnCurrency { get; set; }
        
        /// <summary>
        /// Total sales in hundreds base currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double SoldTotalBaseCurrency { get; set; }
        
        /// <summary>
        /// Counts are ints and totals are doubles. An average is total divided by count: for
        /// example, SoldTotalBaseCurrency 1500 with Sold 3 gives 500. A zero count must be guarded
        /// before dividing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int Sold { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public double SoldTotalOwnCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int Lost { get; set; }
        
        /// <summary>
        /// Total lost sales in hundreds base currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public double LostTotalBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public double LostTotalOwnCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int Open { get; set; }
        
        /// <summary>
        /// Total open sales in hundreds base currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public double OpenTotalBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double OpenTotalOwnCurrency { get; set; }
        
        /// <summary>
        /// Weighted equals total times probability. An open total of 1000 at 40 percent probability
        /// gives a weighted value of 400, so a weighted value never exceeds its total when
        /// probability is at most 100 percent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public double OpenWeightedBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public double OpenWeightedOwnCurrency { get; set; }
        
        /// <summary>
        /// Previous overdue sales is sales that are open and with a deadline of
        /// before today's date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int PreviousOverdue { get; set; }
        
        /// <summary>
        /// Total deadline passed open sales in hundreds base currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double PreviousOverdueTotalBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public double PreviousOverdueTotalOwnCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public double PreviousOverdueWeightedBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public double PreviousOverdueWeightedOwnCurrency { get; set; }
        
        /// <summary>
        /// Each group of count, total and weighted values for base and own currency repeats the
        /// same pattern. When a group is added, all five members need consecutive Order values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int CurrentOverdue { get; set; }
        
        /// <summary>
        /// Total deadline passed open sales in hundreds base currency.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public double CurrentOverdueTotalBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public double CurrentOverdueTotalOwnCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public double CurrentOverdueWeightedBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public double CurrentOverdueWeightedOwnCurrency { get; set; }
        
        /// <summary>
        /// This is the last member, at Order 37. A new summary value should follow it rather than
        /// be slotted into an existing group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int FutureOpen { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public double FutureOpenTotalBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public double FutureOpenTotalOwnCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public double FutureOpenWeightedBaseCurrency { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public double FutureOpenWeightedOwnCurrency { get; set; }
    }
    
    /// <summary>
    /// Carries the settings needed to preform mail merge based actions.s
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class MailMergeSettings : Carrier {
        
        /// <summary>
        /// The selection to use for the mail merge delivery.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int SelectionId { get; set; }
        
        /// <summary>
        /// The document Id to use for the mail merge delivery.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int DocumentId { get; set; }
        
        /// <summary>
        /// The mail merge delivery method to use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EMailMergeTargetType MailMergeDeliveryType { get; set; }
        
        /// <summary>
        /// A custom attention line.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CustomAttention { get; set; }
        
        /// <summary>
        /// True if the custom attention string should be used. If false, the
        /// custom attention-string will only be used if ...
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool AlwaysUseCustomAttention { get; set; }
        
        /// <summary>
        /// When start a mail merge to e-mail one can either save a copy of all
        /// e-mail for future reference or not save them to ZenreTix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool SaveDocument { get; set; }
        
        /// <summary>
        /// One can choose to have a specific body text for the mail merged
        /// documents rather than using the default document body text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CustomMailBody { get; set; }
        
        /// <summary>
        /// A task entity carrying the task specific information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public MailMergeTask TaskEntity { get; set; }
        
        /// <summary>
        /// These four interest members are plain ints sent with every message. A value left unset
        /// is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int AddCompanyInterest { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int AddPersonInterest { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int RemoveCompanyInterest { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int RemovePersonInterest { get; set; }
        
        /// <summary>
        /// When using Company or Person CRM document delivery, one can decide if
        /// recipients with 'no mailings' code should be included
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IncludeNoMailingsRecipient { get; set; }
        
        /// <summary>
        /// Test mail merge executions will only create Enterprise service
        /// messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool TestOnly { get; set; }
        
        /// <summary>
        /// The Id of a connected Project in the Project Management module.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ProjectId { get; set; }
        
        /// <summary>
        /// When using Company or Person CRM document delivery, one can decide if
        /// retired recipients should be included
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool IncludeRetiredRecipients { get; set; }
        
        /// <summary>
        /// When using Company or Person CRM document delivery, one can decide if
        /// stopped recipients should be included
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool IncludeStoppedRecipients { get; set; }
        
        /// <summary>
        /// If the mail merged e-mails should use a custom subject text, one can
        /// set the subject text using this property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string CustomMailSubject { get; set; }
        
        /// <summary>
        /// ExtraInfo, Synchronous and IsTemporarySelection sit at the end of the contract at Orders
        /// 28 to 30. New settings should be added after them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ExtraInfo { get; set; }
        
        /// <summary>
        /// A bool that is not set goes out as false, so a caller who forgets this member always
        /// gets the false behaviour.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool Synchronous { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool IsTemporarySelection { get; set; }
    }
    
    /// <summary>
    /// Carries default information needed for mail merge based activities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class MailMergeTask : Carrier {
        
        /// <summary>
        /// MailMergeTask has its own ProjectId next to the one on MailMergeSettings. The two are
        /// separate members and are not kept in step by this code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int TypeId { get; set; }
        
        /// <summary>
        /// StartDate is a non-nullable DateTime. When unset it is sent as DateTime.MinValue rather
        /// than being left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime StartDate { get; set; }
        
        /// <summary>
        /// Duration is an int with no unit stated in this contract. Use the unit the server applies
        /// when filling it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int Duration { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int PriorityId { get; set; }
        
        /// <summary>
        /// A single VisibleFor here, whereas SelectionEntity carries an array of them. Code that
        /// converts between the two must choose one element or build an array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public VisibleFor VisibleFor { get; set; }
        
        /// <summary>
        /// Completed is typed ActivityStatus here, while SelectionEntity.Completed is a bool. The
        /// same name carries different types in the two classes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ActivityStatus Completed { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int OwnerAssociateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool SingleEntryOnEachCompany { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int SaleId { get; set; }
    }
    
    /// <summary>
    /// Selection are used throughout ZenreTix 6 CRM as saved search criterias.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class SelectionEntity : Carrier, ZenreTix.Services84.IVisibleForCarrier {
        
        /// <summary>
        /// The description of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Description { get; set; }
        
        /// <summary>
        /// The postit of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Postit { get; set; }
        
        /// <summary>
        /// The associate (user) of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Associate Associate { get; set; }
        
        /// <summary>
        /// The creator of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Associate CreatedBy { get; set; }
        
        /// <summary>
        /// The associate who last updated the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Associate UpdatedBy { get; set; }
        
        /// <summary>
        /// The category of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public SelectionCategory SelectionCategory { get; set; }
        
        /// <summary>
        /// GroupIdx and IncludePerson are plain ints sent on every message. A value left unset
        /// arrives as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int GroupIdx { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int IncludePerson { get; set; }
        
        /// <summary>
        /// The number of members in the selection (only supported in the service
        /// tier API).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public uint MemberCount { get; set; }
        
        /// <summary>
        /// The name of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Name { get; set; }
        
        /// <summary>
        /// PostitTextId and TextId are separate ids. Neither is derived from Postit or Description
        /// in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int PostitTextId { get; set; }
        
        /// <summary>
        /// Indicates when the selection was created.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime CreatedDate { get; set; }
        
        /// <summary>
        /// The unique identifier of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int SelectionId { get; set; }
        
        /// <summary>
        /// SoundEx travels as a plain string next to Name, and nothing here recomputes it when Name
        /// changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string SoundEx { get; set; }
        
        /// <summary>
        /// The source of the selection, only relevant for internal selections.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short Source { get; set; }
        
        /// <summary>
        /// TextId is an int id sent separately from the text members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int TextId { get; set; }
        
        /// <summary>
        /// Indicates when the database record was last changed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime UpdatedDate { get; set; }
        
        /// <summary>
        /// UpdatedCount is a short, so values above 32767 cannot be carried.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short UpdatedCount { get; set; }
        
        /// <summary>
        /// The visibility of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public short Visibility { get; set; }
        
        /// <summary>
        /// The type of the selection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public SelectionType SelectionType { get; set; }
        
        /// <summary>
        /// If true, the selection will find unique companies if it is for
        /// companies. Otherwise has no significance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool CompanyUnique { get; set; }
        
        /// <summary>
        /// The number of the table that is being selected for.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int TargetTableNumber { get; set; }
        
        /// <summary>
        /// The name of the table that is being selected for.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string TargetTableName { get; set; }
        
        /// <summary>
        /// Completed, the two selection ids and SelectionUnionType are read together. A union
        /// selection refers to the ids of its left and right selections.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool Completed { get; set; }
        
        /// <summary>
        /// Ids are ints, so an unset left or right selection is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int LeftSelectionId { get; set; }
        
        /// <summary>
        /// Keep this in step with LeftSelectionId and SelectionUnionType whenever a union is built.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public int RightSelectionId { get; set; }
        
        /// <summary>
        /// The union type only has meaning together with LeftSelectionId and RightSelectionId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public SelectionUnionType SelectionUnionType { get; set; }
        
        /// <summary>
        /// VisibleFor is an array that may arrive null or empty. The short Visibility member above
        /// is sent alongside it and is not derived from it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public ZenreTix.Services84.VisibleFor[] VisibleFor { get; set; }
    }
    
    /// <summary>
    /// The Sentry carrier is a generic side-baend for carrying information needed
    /// by some services.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class Sentry : Carrier {
    }
    
    /// <summary>
    /// Identifies information about which associates an entity is visible to.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class VisibleFor : Carrier {
        
        /// <summary>
        /// The unique identification number of the visible for.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int VisibleId { get; set; }
        
        /// <summary>
        /// The visibility for the information, public, private or custom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Visibility Visibility { get; set; }
        
        /// <summary>
        /// The display value of the visibility.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayValue { get; set; }
    }
    
    /// <summary>
    /// RemoteTimeZoneMethods carries no information, it has it all in its methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class RemoteTimeZoneMethods : Carrier {
    }
    
    /// <summary>
    /// Carries information about a specific time zone defined in ZenreTix
    /// TimeZone setting.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class TimeZoneData {
        
        /// <summary>
        /// The unique identifier of the time zone information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TZLocationID { get; set; }
        
        /// <summary>
        /// The Name for the time zone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
        
        /// <summary>
        /// TimeZoneData does not derive from Carrier, and its Order values start at 0, unlike the
        /// Carrier classes, which start at 10.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string TZLocationCode { get; set; }
        
        /// <summary>
        /// The cities arrive as one string; this class does not split them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string TZLocationCities { get; set; }
        
        /// <summary>
        /// IsoNumber is an int, so an unset value is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int IsoNumber { get; set; }
        
        /// <summary>
        /// TimeZoneSTDRules is a rule based dictionary of information needed to
        /// use a time zone at times where daylight savings time is not used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ZenreTix.Services84.TimeZoneRuleDictionary TimeZoneSTDRules { get; set; }
        
        /// <summary>
        /// TimeZoneDSTRules is a rule based dictionary of information needed to
        /// use a time zone at times where daylight savings time is used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public ZenreTix.Services84.TimeZoneRuleDictionary TimeZoneDSTRules { get; set; }
    }
    
    /// <summary>
    /// Carries a rule for adjusting UTC time in a specific Time Zone for
    /// Daylights Savings Time adjustments.  Used in serializing TimeZone objects
    /// between the client and the server.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class TimeZoneRule {
        
        /// <summary>
        /// The time zone rule adjustment to UTC time in minutes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TZOffset { get; set; }
        
        /// <summary>
        /// The pattern on which to base the StartDay and StartMonth.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StartRulePattern { get; set; }
        
        /// <summary>
        /// The pattern on which to base the EndDay and EndMonth.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EndRulePattern { get; set; }
        
        /// <summary>
        /// The defined day in a given month on which the rule goes into effect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int StartDay { get; set; }
        
        /// <summary>
        /// The defined month on which to start looking for the defined day.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int StartMonth { get; set; }
        
        /// <summary>
        /// The defined day in a given month on which the rule goes out of effect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int EndDay { get; set; }
        
        /// <summary>
        /// The defined month on which to start looking for the defined day.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int EndMonth { get; set; }
    }
    
    /// <summary>
    /// Keys are DateTime values and each maps to one TimeZoneRule. The Name, ItemName, KeyName and
    /// ValueName set below fix the XML element names. Renaming them breaks exchange with the server
    /// even when the data is the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TimeZoneRuleDictionary", ItemName="TimeZoneRuleKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class TimeZoneRuleDictionary : System.Collections.Generic.Dictionary<System.DateTime, TimeZoneRule> {
        
        /// <summary>
        /// A public parameterless constructor is needed so the data contract serializer can create
        /// the collection before filling it.
        /// </summary>
        public TimeZoneRuleDictionary() {
        }
        
        /// <summary>
        /// Dictionary implements ISerializable, so this constructor lets the Serializable attribute
        /// path rebuild the dictionary. Without it, that form of deserialization fails for this
        /// subclass.
        /// </summary>
        protected TimeZoneRuleDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        
        /// <summary>
        /// ToString is not overridden by this class or by Dictionary, so it returns the type name.
        /// For example, the prefix "x" yields "xZenreTix.Services84.TimeZoneRuleDictionary". No
        /// keys or rules are included, and a null prefix simply yields the type name.
        /// </summary>
        public string ToString(string prefix) {
            // Entries are added through Dictionary, so two rules with the same DateTime key cannot
            // both be held.
            return prefix + this.ToString();
        }
    }
    
    /// <summary>
    /// Gives information about a specified ud field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class UserDefinedFieldInfo : Carrier {
        
        /// <summary>
        /// The unique identifier for the ud column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int UDefFieldId { get; set; }
        
        /// <summary>
        /// Layout positions and sizes are shorts, so values above 32767 cannot be carried.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ColumnId { get; set; }
        
        /// <summary>
        /// FieldDefault is a string whatever FieldType is. Converting it to the field's type is
        /// left to the reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string FieldDefault { get; set; }
        
        /// <summary>
        /// FieldHeight is a short, like the other label and field geometry members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public short FieldHeight { get; set; }
        
        /// <summary>
        /// FieldLabel and ShortLabel are separate members, and neither is derived from the other
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string FieldLabel { get; set; }
        
        /// <summary>
        /// Field and label each have their own left, top, width and height, so moving a field needs
        /// both sets updated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short FieldLeft { get; set; }
        
        /// <summary>
        /// FieldTop is a short, like FieldLeft.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short FieldTop { get; set; }
        
        /// <summary>
        /// FieldType is a UDefFieldType, while Type below is a UDefType. They are different members
        /// with different enums.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public UDefFieldType FieldType { get; set; }
        
        /// <summary>
        /// FieldWidth is a short, like FieldHeight.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public short FieldWidth { get; set; }
        
        /// <summary>
        /// FormatMask is a plain string and is not applied to FieldDefault by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string FormatMask { get; set; }
        
        /// <summary>
        /// HideLabel does not clear the label geometry members, which are still sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool HideLabel { get; set; }
        
        /// <summary>
        /// IsIndexed is a plain bool, false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsIndexed { get; set; }
        
        /// <summary>
        /// LabelHeight is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public short LabelHeight { get; set; }
        
        /// <summary>
        /// LabelLeft is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public short LabelLeft { get; set; }
        
        /// <summary>
        /// LabelTop is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public short LabelTop { get; set; }
        
        /// <summary>
        /// LabelWidth is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public short LabelWidth { get; set; }
        
        /// <summary>
        /// LastVersionId and Version both travel here. Version is a short, while LastVersionId is
        /// an int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int LastVersionId { get; set; }
        
        /// <summary>
        /// ListTableId is a short, while UDListDefinitionId is an int. They are separate members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short ListTableId { get; set; }
        
        /// <summary>
        /// IsMandatory is a bool and is false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool IsMandatory { get; set; }
        
        /// <summary>
        /// Type is a UDefType, separate from FieldType above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public UDefType Type { get; set; }
        
        /// <summary>
        /// Page1LineNo is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public short Page1LineNo { get; set; }
        
        /// <summary>
        /// ProgId is a plain string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string ProgId { get; set; }
        
        /// <summary>
        /// IsReadOnly is a bool and is false when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool IsReadOnly { get; set; }
        
        /// <summary>
        /// ShortLabel is separate from FieldLabel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string ShortLabel { get; set; }
        
        /// <summary>
        /// TabOrder is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public short TabOrder { get; set; }
        
        /// <summary>
        /// TextLength is a short, so it cannot express lengths above 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public short TextLength { get; set; }
        
        /// <summary>
        /// Tooltip is a plain string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string Tooltip { get; set; }
        
        /// <summary>
        /// UdefIdentity is an int separate from UDefFieldId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public int UdefIdentity { get; set; }
        
        /// <summary>
        /// UDListDefinitionId is an int separate from ListTableId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public int UDListDefinitionId { get; set; }
        
        /// <summary>
        /// Justification is a UdefJustification enum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public UdefJustification Justification { get; set; }
        
        /// <summary>
        /// Version is a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public short Version { get; set; }
        
        /// <summary>
        /// TemplateVariableName is a plain string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string TemplateVariableName { get; set; }
        
        /// <summary>
        /// This is the last member, at Order 42. New members should use 43 or higher.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public bool HasBeenPublished { get; set; }
    }
    
    /// <summary>
    /// Describes a credential.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class Credential : Carrier {
        
        /// <summary>
        /// The type of the credential
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public CredentialType Type { get; set; }
        
        /// <summary>
        /// The value for the credential
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value { get; set; }
        
        /// <summary>
        /// The display value for the credential
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayValue { get; set; }
    }
    
    /// <summary>
    /// Carries information about Credential Groups.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class CredentialsGroup : Carrier {
        
        /// <summary>
        /// The name of the credential.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Name { get; set; }
        
        /// <summary>
        /// The display name of the credential.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayName { get; set; }
    }
    
    /// <summary>
    /// Carries information about CredentialGroup users.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class CredentialsGroupUsers : Carrier {
        
        /// <summary>
        /// The name of the group headings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string[] Headings { get; set; }
        
        /// <summary>
        /// The users in the group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public CredentialUser[] Users { get; set; }
    }
    
    /// <summary>
    /// Credentials types they are used to distinguish between different
    /// identifications.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class CredentialType : Carrier {
        
        /// <summary>
        /// A readable form of the type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string DisplayType { get; set; }
        
        /// <summary>
        /// The internal value of the type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Type { get; set; }
        
        /// <summary>
        /// A description of the type (e.g., 'Email address').
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Description { get; set; }
        
        /// <summary>
        /// Defines the visual control for entering or changing the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public CredentialControlType ValueControl { get; set; }
        
        /// <summary>
        /// Determines if this credential can be identified by name when no (or
        /// multiple) matches are made.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool CanCreatePerson { get; set; }
    }
    
    /// <summary>
    /// Carries information about a credential user.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class CredentialUser : Carrier {
        
        /// <summary>
        /// The value to be used for this credential user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Value { get; set; }
        
        /// <summary>
        /// The display value of the credential user
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayValue { get; set; }
        
        /// <summary>
        /// The columns
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string[] Columns { get; set; }
        
        /// <summary>
        /// Determines if this credential can be identified by name when no (or
        /// multiple) matches are made.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool CanCreatePerson { get; set; }
    }
    
    /// <summary>
    /// Carries informaiton about data rights and are used when getting data
    /// rights..
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class DataRight : Carrier {
        
        /// <summary>
        /// The data right value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Value { get; set; }
        
        /// <summary>
        /// The description of the data right
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description { get; set; }
    }
    
    /// <summary>
    /// Data Rights
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class DataRights : Carrier {
        
        /// <summary>
        /// The information for the columns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services84.RelationToOwner[] ColumnsInfo { get; set; }
        
        /// <summary>
        /// The information for the rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services84.EntityName[] RowsInfo { get; set; }
        
        /// <summary>
        /// The rights.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services84.DataRight[][] Rights { get; set; }
    }
    
    /// <summary>
    /// Carries information about an entity name and its description. Used as the
    /// Table in relationships for ownreship data rights.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class EntityName : Carrier {
        
        /// <summary>
        /// The tabel name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string TableName { get; set; }
        
        /// <summary>
        /// The description of the table name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string TableDescription { get; set; }
    }
    
    /// <summary>
    /// Carries information about the relation to an entity's owner.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class RelationToOwner : Carrier {
        
        /// <summary>
        /// The relation id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id { get; set; }
        
        /// <summary>
        /// The value of the relation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value { get; set; }
        
        /// <summary>
        /// The tooltip of the relation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip { get; set; }
    }
    
    /// <summary>
    /// Carries information
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ResolvedUser : Carrier {
        
        /// <summary>
        /// The user the input resolved to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public User User { get; set; }
        
        /// <summary>
        /// Indicates if the user had the input credential added to it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool PersonCreated { get; set; }
    }
    
    /// <summary>
    /// Carries information about a ZenreTix CRM Role
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class Role : Carrier {
        
        /// <summary>
        /// The Id of the role.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id { get; set; }
        
        /// <summary>
        /// The name of the role.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value { get; set; }
        
        /// <summary>
        /// The description of the role.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip { get; set; }
    }
}
