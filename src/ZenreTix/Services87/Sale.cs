/*
 * Holds a flat sale summary. The contact, project, person, associate and sale type appear as plain
 * name and id fields, alongside the amounts, status, probability and dates.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region Sale
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class Sale:Carrier
	{
		public Sale()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public string ContactName
		{
			get;set;
		}

		[DataMember(Order=11)]
		public System.DateTime SaleDate
		{
			get;set;
		}

		[DataMember(Order=12)]
		public int SaleId
		{
			get;set;
		}

		/// <summary>
		/// Probability is a short and is stored as given; no range is enforced here.
		/// </summary>
		[DataMember(Order=13)]
		public short Probability
		{
			get;set;
		}

		[DataMember(Order=14)]
		public string Title
		{
			get;set;
		}

		/// <summary>
		/// Amount and WeightedAmount are both stored, and this class does not compute one from the
		/// other or from Probability.
		/// </summary>
		[DataMember(Order=15)]
		public double Amount
		{
			get;set;
		}

		/// <summary>
		/// Currency is a plain string here, whereas SaleEntity carries a Currency object.
		/// </summary>
		[DataMember(Order=16)]
		public string Currency
		{
			get;set;
		}

		[DataMember(Order=17)]
		public string ProjectName
		{
			get;set;
		}

		[DataMember(Order=18)]
		public string AssociateFullName
		{
			get;set;
		}

		[DataMember(Order=19)]
		public string Description
		{
			get;set;
		}

		[DataMember(Order=20)]
		public SaleStatus Status
		{
			get;set;
		}

		[DataMember(Order=21)]
		public double WeightedAmount
		{
			get;set;
		}

		[DataMember(Order=22)]
		public int ProjectId
		{
			get;set;
		}

		/// <summary>
		/// EarningPercent and Earning are also stored side by side, with no arithmetic tying them
		/// together.
		/// </summary>
		[DataMember(Order=23)]
		public double EarningPercent
		{
			get;set;
		}

		[DataMember(Order=24)]
		public double Earning
		{
			get;set;
		}

		[DataMember(Order=25)]
		public int ContactId
		{
			get;set;
		}

		[DataMember(Order=26)]
		public int AssociateId
		{
			get;set;
		}

		[DataMember(Order=27)]
		public int PersonId
		{
			get;set;
		}

		[DataMember(Order=28)]
		public int SaleTypeId
		{
			get;set;
		}

		[DataMember(Order=29)]
		public string SaleTypeName
		{
			get;set;
		}

		[DataMember(Order=30)]
		public string PersonFullName
		{
			get;set;
		}

		/// <summary>
		/// Completed is typed ActivityStatus, not bool.
		/// </summary>
		[DataMember(Order=31)]
		public ActivityStatus Completed
		{
			get;set;
		}

		[DataMember(Order=32)]
		public int ActiveErpLinks
		{
			get;set;
		}

		/// <summary>
		/// An unset NextDueDate reads as DateTime.MinValue, and so does an unset SaleDate.
		/// </summary>
		[DataMember(Order=33)]
		public System.DateTime NextDueDate
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
