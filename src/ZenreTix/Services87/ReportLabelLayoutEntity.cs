/*
 * Describes a label sheet layout: its name, description, orientation, paper size, four margins,
 * and a grid of label columns and rows.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region ReportLabelLayoutEntity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ReportLabelLayoutEntity:Carrier
	{
		public ReportLabelLayoutEntity()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int ReportLabelLayoutId
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string Name
		{
			get;set;
		}

		[DataMember(Order=12)]
		public string Description
		{
			get;set;
		}

		/// <summary>
		/// Orientation is stored beside PaperWidth and PaperHeight, and this class does not swap
		/// the two when the orientation changes.
		/// </summary>
		[DataMember(Order=13)]
		public ReportPaperOrientation Orientation
		{
			get;set;
		}

		/// <summary>
		/// The paper size and margins are uint, so a negative value cannot be carried; casting -1
		/// into one gives 4294967295.
		/// </summary>
		[DataMember(Order=14)]
		public uint PaperWidth
		{
			get;set;
		}

		[DataMember(Order=15)]
		public uint PaperHeight
		{
			get;set;
		}

		[DataMember(Order=16)]
		public uint LeftMargin
		{
			get;set;
		}

		[DataMember(Order=17)]
		public uint RightMargin
		{
			get;set;
		}

		[DataMember(Order=18)]
		public uint TopMargin
		{
			get;set;
		}

		[DataMember(Order=19)]
		public uint BottomMargin
		{
			get;set;
		}

		/// <summary>
		/// CountColumns and CountRows are short, so each can hold at most 32767.
		/// </summary>
		[DataMember(Order=20)]
		public short CountColumns
		{
			get;set;
		}

		[DataMember(Order=21)]
		public short CountRows
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
