/*
 * Carries an associate's identity and display data as auto-properties: several integer IDs, names,
 * a tooltip, a user type and a deleted flag, serialized after Carrier's members at orders 0 and 1.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class Associate : Carrier
	{
		public Associate()
		{
		}

		[DataMember(Order = 10)]
		public int AssociateId { get; set; }

		[DataMember(Order = 11)]
		public string Name { get; set; }

		[DataMember(Order = 12)]
		public int PersonId { get; set; }

		/// <summary>
		/// Declared as short, so the value must fit in -32768 to 32767.
		/// </summary>
		[DataMember(Order = 13)]
		public short Rank { get; set; }

		[DataMember(Order = 14)]
		public string Tooltip { get; set; }

		[DataMember(Order = 15)]
		public UserType Type { get; set; }

		[DataMember(Order = 16)]
		public int GroupIdx { get; set; }

		[DataMember(Order = 17)]
		public string FullName { get; set; }

		[DataMember(Order = 18)]
		public string FormalName { get; set; }

		/// <summary>
		/// Deleted is a flag the record carries, so a deleted associate can still be transported
		/// and shown.
		/// </summary>
		[DataMember(Order = 19)]
		public bool Deleted { get; set; }

		[DataMember(Order = 20)]
		public int EjUserId { get; set; }
	}
}
