/*
 * Describes one report: its id, category, layout, name and description, the associate and template
 * ids it refers to, and whether it is published.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region ReportEntity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ReportEntity:Carrier
	{
		public ReportEntity()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int ReportId
		{
			get;set;
		}

		[DataMember(Order=11)]
		public ReportCategory ReportCategory
		{
			get;set;
		}

		[DataMember(Order=12)]
		public string Description
		{
			get;set;
		}

		[DataMember(Order=13)]
		public ReportLayout ReportLayout
		{
			get;set;
		}

		[DataMember(Order=14)]
		public string Name
		{
			get;set;
		}

		/// <summary>
		/// AssociateId and TemplateId are plain ids, not objects, and an unset one reads as 0.
		/// </summary>
		[DataMember(Order=15)]
		public int AssociateId
		{
			get;set;
		}

		[DataMember(Order=16)]
		public int TemplateId
		{
			get;set;
		}

		/// <summary>
		/// Published is a single flag that is false until set; unlike SaleEntity, this contract
		/// holds no publish dates.
		/// </summary>
		[DataMember(Order=17)]
		public bool Published
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
