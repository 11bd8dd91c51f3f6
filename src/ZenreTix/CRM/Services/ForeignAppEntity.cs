/*
 * Describes one foreign application record as a data contract, with its audit timestamps, the
 * creating and updating associates, and its devices. ToString(prefix) prints the scalars first,
 * then each Associate as a nested block, then each device as an indexed block. It deepens the
 * prefix at each level, so nesting shows up as indentation.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for ForeignAppEntity.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class ForeignAppEntity : Carrier
	{
		/// <summary>
		/// Empty by default, so a new entity reports "Devices (Length = 0)" until devices are
		/// assigned. After deserialization it can be null, which prints as "Devices = null".
		/// </summary>
		[DataMember]
		public virtual ForeignDevice[] Devices { get; set; } = new ForeignDevice[0];

		public ForeignAppEntity()
		{
		}
		[DataMember]
		public virtual int ForeignAppId { get; set; }

		[DataMember]
		public virtual string Name { get; set; }

		[DataMember]
		public virtual System.DateTime CreatedDate { get; set; }

		[DataMember]
		public virtual System.DateTime UpdatedDate { get; set; }

		[DataMember]
		public virtual Associate CreatedBy { get; set; }

		[DataMember]
		public virtual Associate UpdatedBy { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "ForeignAppId = " + this.ForeignAppId.ToString() + " \n");
			if(this.Name != null)
				sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			else
				sb.Append(prefix + "Name = null \n");

			// DateTime values print in the current culture's format, and an unset date shows as
			// DateTime.MinValue.
			sb.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
			sb.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
			// Nested objects get prefix + "\t" without the two extra spaces used for array
			// elements. With prefix "", the header is "CreatedBy: " and every line of the
			// associate starts with a tab.
			if(this.CreatedBy != null)
			{
				sb.Append(prefix + "CreatedBy: \n");
				sb.Append(this.CreatedBy.ToString(prefix + "\t"));
			}
			else
				sb.Append(prefix + "CreatedBy = null \n");

			if(this.UpdatedBy != null)
			{
				sb.Append(prefix + "UpdatedBy: \n");
				sb.Append(this.UpdatedBy.ToString(prefix + "\t"));
			}
			else
				sb.Append(prefix + "UpdatedBy = null \n");

			if(this.Devices != null)
			{
				sb.Append(prefix + "Devices (Length = " + this.Devices.Length.ToString() + "): \n");
				for (int i = 0; i < this.Devices.Length; i++)
				{
					sb.Append(prefix + "  Devices[" + i.ToString() + "]: \n");
					sb.Append(this.Devices[i].ToString(prefix + "  \t"));
				}
			}
			else
				sb.Append(prefix + "Devices = null\n");

			return sb.ToString();
		}
	}
}
