/*
 * Describes one device under a foreign application: its timestamps, a device identifier and the
 * owning ForeignAppId, with CreatedBy and UpdatedBy held as plain strings, unlike the Associate
 * objects on ForeignAppEntity.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ForeignDevice : Carrier
    {
		public ForeignDevice()
		{
		}

		[DataMember(Order = 10)]
		public int ForeignDeviceId { get; set; }

		[DataMember(Order = 11)]
		public string Name { get; set; }

		[DataMember(Order = 12)]
		public DateTime CreatedDate { get; set; }

		[DataMember(Order = 13)]
		public DateTime UpdatedDate { get; set; }

		/// <summary>
		/// Holds a person's name as text, not as an id.
		/// </summary>
		[DataMember(Order = 14)]
		public string AssociateFullName { get; set; }

		[DataMember(Order = 15)]
		public string CreatedBy { get; set; }

		[DataMember(Order = 16)]
		public string UpdatedBy { get; set; }

		[DataMember(Order = 17)]
		public string DeviceIdentifier { get; set; }

		[DataMember(Order = 18)]
		public int ForeignAppId { get; set; }
	}
}
