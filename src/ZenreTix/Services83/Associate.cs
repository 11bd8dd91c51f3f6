/*
 * Describes an associate: its ids, names, tooltip, UserType, rank, group index, deleted flag and
 * EjUserId. Because it derives from Carrier, rights and field properties travel with it.
 * BlobEntity reuses it for CreatedBy and UpdatedBy.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class Associate : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int AssociateId { get; set; }
		
		/// <summary>
		/// Name, FullName and FormalName are independent strings, and nothing here derives one from
		/// another.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int PersonId { get; set; }
		
		/// <summary>
		/// Rank is a short, so it cannot hold values outside -32768 to 32767.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public short Rank { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Tooltip { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public UserType Type { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int GroupIdx { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string FullName { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string FormalName { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool Deleted { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int EjUserId { get; set; }
	}
}
