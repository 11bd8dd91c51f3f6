/*
 * Full sale record that nests its related objects, such as associates, contact, person, project,
 * currency and the type, reason, source and rating lookups, instead of holding ids. It also
 * carries links, stakeholders, three string dictionaries, publish dates and VisibleFor entries.
 * The class lists four carrier interfaces, and the dictionary, publish and visibility members sit
 * at orders 46 to 53.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[Serializable]
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88" )]
	public class SaleEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
	{
		public SaleEntity() { }
		/// <summary>
		/// Each nested object is serialized inline as its own data contract, and a null reference
		/// is written as nil rather than skipped.
		/// </summary>
		[DataMember( Order = 10 )]
		public Appointment Appointment { get; set; }
		[DataMember( Order = 11 )]
		public Associate Associate { get; set; }
		[DataMember( Order = 12 )]
		public Associate UpdatedBy { get; set; }
		[DataMember( Order = 13 )]
		public Associate CreatedBy { get; set; }
		[DataMember( Order = 14 )]
		public Contact Contact { get; set; }
		[DataMember( Order = 15 )]
		public Project Project { get; set; }
		[DataMember( Order = 16 )]
		public String SaleText { get; set; }
		[DataMember( Order = 17 )]
		public Person Person { get; set; }
		[DataMember( Order = 18 )]
		public Currency Currency { get; set; }
		[DataMember( Order = 19 )]
		public Competitor Competitor { get; set; }
		[DataMember( Order = 20 )]
		public Credited Credited { get; set; }
		[DataMember( Order = 21 )]
		public Rating Rating { get; set; }
		[DataMember( Order = 22 )]
		public Reason Reason { get; set; }
		[DataMember( Order = 23 )]
		public Source Source { get; set; }
		[DataMember( Order = 24 )]
		public SaleStatus Status { get; set; }
		/// <summary>
		/// Saledate is spelled with a lowercase d, unlike Sale.SaleDate; the property name becomes
		/// the XML element name, so the spelling is part of the contract.
		/// </summary>
		[DataMember( Order = 25 )]
		public System.DateTime Saledate { get; set; }
		/// <summary>
		/// Amount, Earning and EarningPercent are stored as given, and nothing here computes one
		/// from another.
		/// </summary>
		[DataMember( Order = 26 )]
		public double Amount { get; set; }
		[DataMember( Order = 27 )]
		public Int32 SaleId { get; set; }
		[DataMember( Order = 28 )]
		public double Earning { get; set; }
		[DataMember( Order = 29 )]
		public double EarningPercent { get; set; }
		[DataMember( Order = 30 )]
		public String Heading { get; set; }
		[DataMember( Order = 31 )]
		public String Number { get; set; }
		[DataMember( Order = 32 )]
		public Int16 Probability { get; set; }
		[DataMember( Order = 33 )]
		public System.DateTime CreatedDate { get; set; }
		[DataMember( Order = 34 )]
		public System.DateTime UpdatedDate { get; set; }
		[DataMember( Order = 35 )]
		public ActivityStatus Completed { get; set; }
		/// <summary>
		/// ActiveLinks is a separate count, and nothing here keeps it equal to Links.Length.
		/// </summary>
		[DataMember( Order = 36 )]
		public Int32 ActiveLinks { get; set; }
		[DataMember( Order = 37 )]
		public Link[] Links { get; set; }
		[DataMember( Order = 38 )]
		public System.DateTime NextDueDate { get; set; }
		[DataMember( Order = 39 )]
		public String Postit { get; set; }
		[DataMember( Order = 40 )]
		public SaleType SaleType { get; set; }
		[DataMember( Order = 41 )]
		public ReasonSold ReasonSold { get; set; }
		[DataMember( Order = 42 )]
		public ReasonStalled ReasonStalled { get; set; }
		[DataMember( Order = 43 )]
		public System.DateTime ReopenDate { get; set; }
		/// <summary>
		/// Each SaleStakeholder carries its own SaleId, and nothing here checks that it matches
		/// SaleId on this record.
		/// </summary>
		[DataMember( Order = 44 )]
		public SaleStakeholder[] SaleStakeholders { get; set; }
		/// <summary>
		/// ActiveErpLinks is a count kept apart from ActiveLinks and the Links array.
		/// </summary>
		[DataMember( Order = 45 )]
		public Int32 ActiveErpLinks { get; set; }
		/// <summary>
		/// Renaming or reordering any of the three StringDictionary members changes the element
		/// names or positions that both ends must agree on.
		/// </summary>
		[DataMember( Order = 46 )]
		public StringDictionary UserDefinedFields { get; set; }
		[DataMember( Order = 47 )]
		public StringDictionary ExtraFields { get; set; }
		[DataMember( Order = 48 )]
		public StringDictionary CustomFields { get; set; }
		/// <summary>
		/// The publish dates are plain values, and nothing here checks that PublishFrom precedes
		/// PublishTo or ties either date to IsPublished.
		/// </summary>
		[DataMember( Order = 49 )]
		public System.DateTime PublishEventDate { get; set; }
		/// <summary>
		/// PublishTo has order 50 and PublishFrom has 51, so on the wire the end date is written
		/// before the start date.
		/// </summary>
		[DataMember( Order = 50 )]
		public System.DateTime PublishTo { get; set; }
		[DataMember( Order = 51 )]
		public System.DateTime PublishFrom { get; set; }
		[DataMember( Order = 52 )]
		public bool IsPublished { get; set; }
		/// <summary>
		/// A null array is written as nil and an empty array as an empty element, so receivers can
		/// tell the two apart.
		/// </summary>
		[DataMember( Order = 53 )]
		public VisibleFor[] VisibleFor { get; set; }
	}
}
