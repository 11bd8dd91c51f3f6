/*
 * Holds one history entry as a data contract: an Int16 Rank, two ids (Id and HistoryId), an
 * associate id, two names and an ItemInfo string. ToString(prefix) writes each member in
 * declaration order as a prefixed line, with null for missing strings.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///A proxy object for History.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class History
		: Carrier
	{
		public History()
		{
		}
		/// <summary>
		/// Int16, which limits Rank to -32768 through 32767.
		/// </summary>
		[DataMember]
		public virtual System.Int16 Rank { get; set; }

		/// <summary>
		/// Id and HistoryId are separate members that are printed separately, and nothing here
		/// requires them to match.
		/// </summary>
		[DataMember]
		public virtual int Id { get; set; }

		[DataMember]
		public virtual string HistoryName { get; set; }

		[DataMember]
		public virtual int HistoryId { get; set; }

		[DataMember]
		public virtual int AssociateId { get; set; }

		[DataMember]
		public virtual string Name { get; set; }

		[DataMember]
		public virtual string ItemInfo { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// With prefix "  " and Rank 1, the first line is "  Rank = 1 \n".
		/// </summary>
		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
			sb.Append(prefix + "Id = " + this.Id.ToString() + " \n");
			if(this.HistoryName != null)
				sb.Append(prefix + "HistoryName = " + this.HistoryName.ToString() + " \n");
			else
				sb.Append(prefix + "HistoryName = null \n");

			sb.Append(prefix + "HistoryId = " + this.HistoryId.ToString() + " \n");
			sb.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
			if(this.Name != null)
				sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
			else
				sb.Append(prefix + "Name = null \n");

			if(this.ItemInfo != null)
				sb.Append(prefix + "ItemInfo = " + this.ItemInfo.ToString() + " \n");
			else
				sb.Append(prefix + "ItemInfo = null \n");

			return sb.ToString();
		}
	}
}
