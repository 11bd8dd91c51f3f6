/*
 * Describes one foreign application: its id and name, creation and update times, the creating and
 * updating users as Associate objects, and its devices, serialized in Order 10 to 16.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ForeignAppEntity : Carrier
	{
		public ForeignAppEntity()
		{
		}

		[DataMember(Order = 10)]
		public int ForeignAppId { get; set; }
		
		[DataMember(Order = 11)]
		public string Name { get; set; }
		
		[DataMember(Order = 12)]
		public DateTime CreatedDate { get; set; }
		
		[DataMember(Order = 13)]
		public DateTime UpdatedDate { get; set; }
		
		[DataMember(Order = 14)]
		public Associate CreatedBy { get; set; }
		
		[DataMember(Order = 15)]
		public Associate UpdatedBy { get; set; }

		/// <summary>
		/// Each ForeignDevice carries its own ForeignAppId as well, and nothing here keeps it equal
		/// to this entity's id.
		/// </summary>
		[DataMember(Order = 16)]
		public ForeignDevice[] Devices { get; set; }
	}
}
