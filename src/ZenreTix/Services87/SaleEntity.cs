/*
 * Describes one sale in full. The related people, contact, project, appointment and lookup entries
 * are held as objects, alongside the amounts, dates, links, stakeholders, field dictionaries, and
 * publishing and visibility data. It derives from Carrier and declares four carrier interfaces.
 * Its members run without gaps from Order 10 to 53.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region SaleEntity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class SaleEntity:Carrier,IUdefFieldCarrier,IExtraFieldCarrier,IPublishedCarrier,IVisibleForCarrier
	{
		public SaleEntity()
		{
		}

		#region Properties
		/// <summary>
		/// Every object and array member here starts null, because the empty constructor sets
		/// nothing.
		/// </summary>
		[DataMember(Order=10)]
		public Appointment Appointment
		{
			get;set;
		}

		[DataMember(Order=11)]
		public Associate Associate
		{
			get;set;
		}

		[DataMember(Order=12)]
		public Associate UpdatedBy
		{
			get;set;
		}

		[DataMember(Order=13)]
		public Associate CreatedBy
		{
			get;set;
		}

		[DataMember(Order=14)]
		public Contact Contact
		{
			get;set;
		}

		[DataMember(Order=15)]
		public Project Project
		{
			get;set;
		}

		[DataMember(Order=16)]
		public string SaleText
		{
			get;set;
		}

		[DataMember(Order=17)]
		public Person Person
		{
			get;set;
		}

		[DataMember(Order=18)]
		public Currency Currency
		{
			get;set;
		}

		[DataMember(Order=19)]
		public Competitor Competitor
		{
			get;set;
		}

		[DataMember(Order=20)]
		public Credited Credited
		{
			get;set;
		}

		[DataMember(Order=21)]
		public Rating Rating
		{
			get;set;
		}

		/// <summary>
		/// Reason, ReasonSold and ReasonStalled each hold one of the id, value and tooltip
		/// contracts of those names.
		/// </summary>
		[DataMember(Order=22)]
		public Reason Reason
		{
			get;set;
		}

		[DataMember(Order=23)]
		public Source Source
		{
			get;set;
		}

		[DataMember(Order=24)]
		public SaleStatus Status
		{
			get;set;
		}

		/// <summary>
		/// Saledate is spelled with a lowercase d, and that spelling is also its element name on
		/// the wire.
		/// </summary>
		[DataMember(Order=25)]
		public System.DateTime Saledate
		{
			get;set;
		}

		[DataMember(Order=26)]
		public double Amount
		{
			get;set;
		}

		[DataMember(Order=27)]
		public int SaleId
		{
			get;set;
		}

		[DataMember(Order=28)]
		public double Earning
		{
			get;set;
		}

		[DataMember(Order=29)]
		public double EarningPercent
		{
			get;set;
		}

		[DataMember(Order=30)]
		public string Heading
		{
			get;set;
		}

		/// <summary>
		/// Number is a string, so any formatting it has is kept as sent.
		/// </summary>
		[DataMember(Order=31)]
		public string Number
		{
			get;set;
		}

		[DataMember(Order=32)]
		public short Probability
		{
			get;set;
		}

		[DataMember(Order=33)]
		public System.DateTime CreatedDate
		{
			get;set;
		}

		[DataMember(Order=34)]
		public System.DateTime UpdatedDate
		{
			get;set;
		}

		[DataMember(Order=35)]
		public ActivityStatus Completed
		{
			get;set;
		}

		/// <summary>
		/// ActiveLinks is a count kept apart from Links, and nothing here sets it from
		/// Links.Length.
		/// </summary>
		[DataMember(Order=36)]
		public int ActiveLinks
		{
			get;set;
		}

		[DataMember(Order=37)]
		public Link[] Links
		{
			get;set;
		}

		[DataMember(Order=38)]
		public System.DateTime NextDueDate
		{
			get;set;
		}

		[DataMember(Order=39)]
		public string Postit
		{
			get;set;
		}

		[DataMember(Order=40)]
		public SaleType SaleType
		{
			get;set;
		}

		[DataMember(Order=41)]
		public ReasonSold ReasonSold
		{
			get;set;
		}

		[DataMember(Order=42)]
		public ReasonStalled ReasonStalled
		{
			get;set;
		}

		[DataMember(Order=43)]
		public System.DateTime ReopenDate
		{
			get;set;
		}

		[DataMember(Order=44)]
		public SaleStakeholder[] SaleStakeholders
		{
			get;set;
		}

		[DataMember(Order=45)]
		public int ActiveErpLinks
		{
			get;set;
		}

		/// <summary>
		/// UserDefinedFields, ExtraFields and CustomFields are three separate StringDictionary
		/// members, each null until set.
		/// </summary>
		[DataMember(Order=46)]
		public StringDictionary UserDefinedFields
		{
			get;set;
		}

		[DataMember(Order=47)]
		public StringDictionary ExtraFields
		{
			get;set;
		}

		[DataMember(Order=48)]
		public StringDictionary CustomFields
		{
			get;set;
		}

		[DataMember(Order=49)]
		public System.DateTime PublishEventDate
		{
			get;set;
		}

		/// <summary>
		/// An unset PublishFrom, PublishTo or PublishEventDate reads as DateTime.MinValue.
		/// IsPublished is stored apart from these dates and is not derived from them.
		/// </summary>
		[DataMember(Order=50)]
		public System.DateTime PublishTo
		{
			get;set;
		}

		[DataMember(Order=51)]
		public System.DateTime PublishFrom
		{
			get;set;
		}

		[DataMember(Order=52)]
		public bool IsPublished
		{
			get;set;
		}

		/// <summary>
		/// VisibleFor is null, not empty, when no visibility entries are set.
		/// </summary>
		[DataMember(Order=53)]
		public VisibleFor[] VisibleFor
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
