/*
 * Describes one heading as a data contract, with an id, name, tooltip, a Deleted flag, an Int16
 * Rank and a UdListDefinitionId. ToString(prefix) prints them in declaration order and writes null
 * for a missing Name or Tooltip.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for HeadingEntity.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class HeadingEntity
		: Carrier
	{
		public HeadingEntity()
		{
		}
		[DataMember]
		public virtual int HeadingId { get; set; }

		[DataMember]
		public virtual string Name { get; set; }

		[DataMember]
		public virtual string Tooltip { get; set; }

		[DataMember]
		public virtual bool Deleted { get; set; }

		/// <summary>
		/// Int16, so ranks range from -32768 to 32767. ToString prints the number as stored, and
		/// nothing here sorts by it.
		/// </summary>
		[DataMember]
		public virtual System.Int16 Rank { get; set; }

		[DataMember]
		public virtual int UdListDefinitionId { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "HeadingId = " + this.HeadingId.ToString() + " \n");
			if(this.Name != null)
				sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			else
				sb.Append(prefix + "Name = null \n");

			if(this.Tooltip != null)
				sb.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
			else
				sb.Append(prefix + "Tooltip = null \n");

			// Deleted is only printed, and nothing in this type filters out deleted headings.
			sb.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
			sb.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
			sb.Append(prefix + "UdListDefinitionId = " + this.UdListDefinitionId.ToString() + " \n");
			return sb.ToString();
		}
	}
}
