/*
 * Holds one foreign device record as a data contract: numeric ids, names, audit dates, creator and
 * updater stored as plain strings, and a device identifier. ToString(prefix) writes one line per
 * member in declaration order. ForeignAppEntity nests that output inside its own by passing a
 * deeper prefix for each device.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for ForeignDevice.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class ForeignDevice
		: Carrier
	{
		public ForeignDevice()
		{
		}
		[DataMember]
		public virtual int ForeignDeviceId { get; set; }

		[DataMember]
		public virtual string Name { get; set; }

		[DataMember]
		public virtual System.DateTime CreatedDate { get; set; }

		[DataMember]
		public virtual System.DateTime UpdatedDate { get; set; }

		[DataMember]
		public virtual string AssociateFullName { get; set; }

		/// <summary>
		/// Unlike in ForeignAppEntity, creator and updater are strings here, so they print inline
		/// rather than as nested blocks.
		/// </summary>
		[DataMember]
		public virtual string CreatedBy { get; set; }

		[DataMember]
		public virtual string UpdatedBy { get; set; }

		[DataMember]
		public virtual string DeviceIdentifier { get; set; }

		[DataMember]
		public virtual int ForeignAppId { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// With prefix "  \t" and ForeignDeviceId 7, the first line is "  \tForeignDeviceId = 7
		/// \n". Null strings print as "Name = null" and the like, and the two dates print in
		/// current culture format.
		/// </summary>
		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "ForeignDeviceId = " + this.ForeignDeviceId.ToString() + " \n");
			if(this.Name != null)
				sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			else
				sb.Append(prefix + "Name = null \n");

			sb.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
			sb.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
			if(this.AssociateFullName != null)
				sb.Append(prefix + "AssociateFullName = " + this.AssociateFullName.ToString() + " \n");
			else
				sb.Append(prefix + "AssociateFullName = null \n");

			if(this.CreatedBy != null)
				sb.Append(prefix + "CreatedBy = " + this.CreatedBy.ToString() + " \n");
			else
				sb.Append(prefix + "CreatedBy = null \n");

			if(this.UpdatedBy != null)
				sb.Append(prefix + "UpdatedBy = " + this.UpdatedBy.ToString() + " \n");
			else
				sb.Append(prefix + "UpdatedBy = null \n");

			if(this.DeviceIdentifier != null)
				sb.Append(prefix + "DeviceIdentifier = " + this.DeviceIdentifier.ToString() + " \n");
			else
				sb.Append(prefix + "DeviceIdentifier = null \n");

			sb.Append(prefix + "ForeignAppId = " + this.ForeignAppId.ToString() + " \n");
			return sb.ToString();
		}
	}
}
