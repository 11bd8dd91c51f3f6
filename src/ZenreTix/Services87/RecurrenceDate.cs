/*
 * Describes one date in a recurrence, with a conflict flag, a description, a style hint and a
 * tooltip; RecurrenceInfo lists these in its Dates array.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RecurrenceDate
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RecurrenceDate
	{
		public RecurrenceDate()
		{
		}

		#region Properties
		/// <summary>
		/// Unlike the Carrier-based contracts, members here start at Order 0; an unset Date reads
		/// as DateTime.MinValue.
		/// </summary>
		[DataMember(Order=0)]
		public System.DateTime Date
		{
			get;set;
		}

		[DataMember(Order=1)]
		public bool IsConflict
		{
			get;set;
		}

		[DataMember(Order=2)]
		public string Description
		{
			get;set;
		}

		[DataMember(Order=3)]
		public string DescriptionStyleHint
		{
			get;set;
		}

		[DataMember(Order=4)]
		public string Tooltip
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
