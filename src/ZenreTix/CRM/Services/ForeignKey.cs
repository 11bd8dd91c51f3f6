/*
 * Carries a Key and Value string alongside a RecordId, a TableName and audit dates and users, as a
 * data contract. ToString(prefix) prints every member in declaration order, one prefixed line
 * each, so UpdatedBy appears before CreatedBy just as they are declared. Missing strings print as
 * null rather than being skipped.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for ForeignKey.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class ForeignKey
		: Carrier
	{
		public ForeignKey()
		{
		}
		[DataMember]
		public virtual string Key { get; set; }

		[DataMember]
		public virtual string Value { get; set; }

		[DataMember]
		public virtual int RecordId { get; set; }

		[DataMember]
		public virtual System.DateTime CreatedDate { get; set; }

		[DataMember]
		public virtual System.DateTime UpdatedDate { get; set; }

		[DataMember]
		public virtual string UpdatedBy { get; set; }

		[DataMember]
		public virtual string CreatedBy { get; set; }

		[DataMember]
		public virtual string TableName { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			// Key and Value are checked separately, so when only one of them is set, the other
			// prints as "null".
			if(this.Key != null)
				sb.Append(prefix + "Key = " + this.Key.ToString() + " \n");
			else
				sb.Append(prefix + "Key = null \n");

			if(this.Value != null)
				sb.Append(prefix + "Value = " + this.Value.ToString() + " \n");
			else
				sb.Append(prefix + "Value = null \n");

			sb.Append(prefix + "RecordId = " + this.RecordId.ToString() + " \n");
			// Dates print through DateTime.ToString in the current culture, and an unassigned date
			// prints as DateTime.MinValue (0001-01-01 in invariant form).
			sb.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
			sb.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
			if(this.UpdatedBy != null)
				sb.Append(prefix + "UpdatedBy = " + this.UpdatedBy.ToString() + " \n");
			else
				sb.Append(prefix + "UpdatedBy = null \n");

			if(this.CreatedBy != null)
				sb.Append(prefix + "CreatedBy = " + this.CreatedBy.ToString() + " \n");
			else
				sb.Append(prefix + "CreatedBy = null \n");

			if(this.TableName != null)
				sb.Append(prefix + "TableName = " + this.TableName.ToString() + " \n");
			else
				sb.Append(prefix + "TableName = null \n");

			return sb.ToString();
		}
	}
}
