/*
 * Five data contracts carry sale data. Sale is a flat row holding names and ids as scalars.
 * SaleEntity nests other contracts such as Associate, Contact and Person, plus an array of
 * SaleStakeholder, which describes each entry of that array. SaleSummary holds int counts and
 * double totals split by base and own currency. Each derives from Carrier, so Carrier's members
 * are serialized ahead of the class's own, which follow in ascending Order from 10; no member has
 * logic, and every value is whatever the filler of the object set.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class Sale : Carrier
    {
        #region Data Members
        /// <summary>
        /// Values that SaleEntity holds as nested objects, such as contact, project, associate and
        /// person, appear here only as names and ids. A Sale therefore serializes without building
        /// those object graphs.
        /// </summary>
        [DataMember(Order = 10)]
        public string ContactName { get; set; }
        [DataMember(Order = 11)]
        public System.DateTime SaleDate { get; set; }
        [DataMember(Order = 12)]
        public int SaleId { get; set; }
        [DataMember(Order = 13)]
        public short Probability { get; set; }
        [DataMember(Order = 14)]
        public string Title { get; set; }
        /// <summary>
        /// Amount, WeightedAmount, EarningPercent and Earning are doubles, so binary floating point
        /// applies. A value such as 0.1 is not stored exactly, and sums across many sales can drift
        /// in the last digits.
        /// </summary>
        [DataMember(Order = 15)]
        public double Amount { get; set; }
        [DataMember(Order = 16)]
        public string Currency { get; set; }
        [DataMember(Order = 17)]
        public string ProjectName { get; set; }
        [DataMember(Order = 18)]
        public string AssociateFullName { get; set; }
        [DataMember(Order = 19)]
        public string Description { get; set; }
        [DataMember(Order = 20)]
        public SaleStatus Status { get; set; }
        [DataMember(Order = 21)]
        public double WeightedAmount { get; set; }
        [DataMember(Order = 22)]
        public int ProjectId { get; set; }
        [DataMember(Order = 23)]
        public double EarningPercent { get; set; }
        [DataMember(Order = 24)]
        public double Earning { get; set; }
        [DataMember(Order = 25)]
        public int ContactId { get; set; }
        [DataMember(Order = 26)]
        public int AssociateId { get; set; }
        [DataMember(Order = 27)]
        public int PersonId { get; set; }
        [DataMember(Order = 28)]
        public int SaleTypeId { get; set; }
        [DataMember(Order = 29)]
        public string SaleTypeName { get; set; }
        [DataMember(Order = 30)]
        public string PersonFullName { get; set; }
        [DataMember(Order = 31)]
        public ActivityStatus Completed { get; set; }
        [DataMember(Order = 32)]
        public int ActiveErpLinks { get; set; }
        /// <summary>
        /// NextDueDate is a non-nullable DateTime, so a sale with no due date still serializes a
        /// value: DateTime.MinValue unless something sets it.
        /// </summary>
        [DataMember(Order = 33)]
        public DateTime NextDueDate { get; set; }
        #endregion
        #region Constructors

        /// <summary>
        /// DataContractSerializer creates instances without running constructors, so defaults set
        /// here would not reach objects it deserializes.
        /// </summary>
        public Sale()
        { }
        #endregion
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class SaleEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
    {
        #region Data Members
        /// <summary>
        /// Related records are nested contracts rather than ids. A null member round-trips as a nil
        /// element back to null, so readers must check each one before use.
        /// </summary>
        [DataMember(Order = 10)]
        public Appointment Appointment { get; set; }
        [DataMember(Order = 11)]
        public Associate Associate { get; set; }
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
        /// <summary>
        /// Currency here is a nested object while Sale.Currency is a string, so code mapping
        /// between the two contracts has to convert rather than copy.
        /// </summary>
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
        /// Saledate has a lower-case d, unlike SaleDate in Sale. The serializer uses the property
        /// name as the element name, so renaming it changes the wire format.
        /// </summary>
        [DataMember(Order = 25)]
        public DateTime Saledate { get; set; }
        [DataMember(Order = 26)]
        public double Amount { get; set; }
        [DataMember(Order = 27)]
        public int SaleId { get; set; }
        [DataMember(Order = 28)]
        public double Earning { get; set; }
        [DataMember(Order = 29)]
        public double EarningPercent { get; set; }
        [DataMember(Order = 30)]
        public string Heading { get; set; }
        [DataMember(Order = 31)]
        public string Number { get; set; }
        /// <summary>
        /// Probability is a short, range -32768 to 32767, and the class itself performs no range
        /// check on it.
        /// </summary>
        [DataMember(Order = 32)]
        public short Probability { get; set; }
        [DataMember(Order = 33)]
        public System.DateTime CreatedDate { get; set; }
        [DataMember(Order = 34)]
        public System.DateTime UpdatedDate { get; set; }
        [DataMember(Order = 35)]
        public ActivityStatus Completed { get; set; }
        [DataMember(Order = 36)]
        public int ActiveLinks { get; set; }
        /// <summary>
        /// Links and SaleStakeholders are arrays, so empty and missing differ on the wire: an empty
        /// array serializes as an empty element, null as a nil element.
        /// </summary>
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
        public System.DateTime ReopenDate { get; set; }
        [DataMember(Order = 44)]
        public SaleStakeholder[] SaleStakeholders { get; set; }
        [DataMember(Order = 45)]
        public int ActiveErpLinks { get; set; }
        [DataMember(Order = 46)]
        public StringDictionary UserDefinedFields { get; set; }
        [DataMember(Order = 47)]
        public StringDictionary ExtraFields { get; set; }
        /// <summary>
        /// PublishEventDate, PublishTo and PublishFrom are plain DateTime values. Nothing in this
        /// class checks that PublishFrom precedes PublishTo or ties either one to IsPublished.
        /// </summary>
        [DataMember(Order = 48)]
        public System.DateTime PublishEventDate { get; set; }
        [DataMember(Order = 49)]
        public System.DateTime PublishTo { get; set; }
        [DataMember(Order = 50)]
        public System.DateTime PublishFrom { get; set; }
        [DataMember(Order = 51)]
        public bool IsPublished { get; set; }
        /// <summary>
        /// Each entry is a VisibleFor object carrying an int id, a Visibility value and display
        /// text.
        /// </summary>
        [DataMember(Order = 52)]
        public VisibleFor[] VisibleFor { get; set; }
        #endregion
        #region Constructors

        /// <summary>
        /// As with Sale, DataContractSerializer bypasses this constructor, so any initialization
        /// put here only applies to objects created with new.
        /// </summary>
        public SaleEntity()
        { }
        #endregion
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class SaleStakeholder : Carrier
    {
        #region Data Members
        /// <summary>
        /// A stakeholder carries its name parts plus one email and one phone as flat values, along
        /// with SaleId, ContactId and PersonId. Each array entry in SaleEntity is therefore
        /// readable on its own.
        /// </summary>
        [DataMember(Order = 10)]
        public string StakeholderRoleName { get; set; }
        [DataMember(Order = 11)]
        public string Comment { get; set; }
        [DataMember(Order = 12)]
        public int StakeholderRoleId { get; set; }
        [DataMember(Order = 13)]
        public int CountryId { get; set; }
        [DataMember(Order = 14)]
        public int PersonId { get; set; }
        [DataMember(Order = 15)]
        public string EmailDescription { get; set; }
        [DataMember(Order = 16)]
        public int EmailId { get; set; }
        [DataMember(Order = 17)]
        public string EmailAddress { get; set; }
        [DataMember(Order = 18)]
        public int PhoneId { get; set; }
        [DataMember(Order = 19)]
        public string ContactName { get; set; }
        [DataMember(Order = 20)]
        public int ContactId { get; set; }
        [DataMember(Order = 21)]
        public int SaleId { get; set; }
        [DataMember(Order = 22)]
        public string Mrmrs { get; set; }
        [DataMember(Order = 23)]
        public string Firstname { get; set; }
        [DataMember(Order = 24)]
        public string MiddleName { get; set; }
        [DataMember(Order = 25)]
        public string Lastname { get; set; }
        [DataMember(Order = 26)]
        public int SaleStakeholderId { get; set; }
        /// <summary>
        /// Rank is a short, and nothing here orders SaleStakeholders by it, so array order and Rank
        /// can disagree.
        /// </summary>
        [DataMember(Order = 27)]
        public short Rank { get; set; }
        [DataMember(Order = 28)]
        public string Phone { get; set; }
        #endregion
        #region Constructors

        public SaleStakeholder()
        { }
        #endregion
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class SaleSummary : Carrier
    {
        #region Data Members
        /// <summary>
        /// Each group of figures pairs an int count with double totals in base and own currency,
        /// and the open and overdue groups also carry weighted totals. The two leading strings
        /// relate to those totals only by name; the class does no conversion between them.
        /// </summary>
        [DataMember(Order = 10)]
        public string BaseCurrency { get; set; }
        [DataMember(Order = 11)]
        public string OwnCurrency { get; set; }
        [DataMember(Order = 12)]
        public double SoldTotalBaseCurrency { get; set; }
        [DataMember(Order = 13)]
        public int Sold { get; set; }
        [DataMember(Order = 14)]
        public double SoldTotalOwnCurrency { get; set; }
        [DataMember(Order = 15)]
        public int Lost { get; set; }
        [DataMember(Order = 16)]
        public double LostTotalBaseCurrency { get; set; }
        [DataMember(Order = 17)]
        public double LostTotalOwnCurrency { get; set; }
        [DataMember(Order = 18)]
        public int Open { get; set; }
        [DataMember(Order = 19)]
        public double OpenTotalBaseCurrency { get; set; }
        [DataMember(Order = 20)]
        public double OpenTotalOwnCurrency { get; set; }
        [DataMember(Order = 21)]
        public double OpenWeightedBaseCurrency { get; set; }
        [DataMember(Order = 22)]
        public double OpenWeightedOwnCurrency { get; set; }
        /// <summary>
        /// PreviousOverdue, CurrentOverdue and FutureOpen follow the same count, total and weighted
        /// pattern as Open, with Order numbers running on consecutively to 37.
        /// </summary>
        [DataMember(Order = 23)]
        public int PreviousOverdue { get; set; }
        [DataMember(Order = 24)]
        public double PreviousOverdueTotalBaseCurrency { get; set; }
        [DataMember(Order = 25)]
        public double PreviousOverdueTotalOwnCurrency { get; set; }
        [DataMember(Order = 26)]
        public double PreviousOverdueWeightedBaseCurrency { get; set; }
        [DataMember(Order = 27)]
        public double PreviousOverdueWeightedOwnCurrency { get; set; }
        [DataMember(Order = 28)]
        public int CurrentOverdue { get; set; }
        [DataMember(Order = 29)]
        public double CurrentOverdueTotalBaseCurrency { get; set; }
        [DataMember(Order = 30)]
        public double CurrentOverdueTotalOwnCurrency { get; set; }
        [DataMember(Order = 31)]
        public double CurrentOverdueWeightedBaseCurrency { get; set; }
        [DataMember(Order = 32)]
        public double CurrentOverdueWeightedOwnCurrency { get; set; }
        [DataMember(Order = 33)]
        public int FutureOpen { get; set; }
        [DataMember(Order = 34)]
        public double FutureOpenTotalBaseCurrency { get; set; }
        [DataMember(Order = 35)]
        public double FutureOpenTotalOwnCurrency { get; set; }
        [DataMember(Order = 36)]
        public double FutureOpenWeightedBaseCurrency { get; set; }
        [DataMember(Order = 37)]
        public double FutureOpenWeightedOwnCurrency { get; set; }

        #endregion
    }
}
