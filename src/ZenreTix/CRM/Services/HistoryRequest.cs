/*
 * Carries a history query as a data contract: an entity name, the id of that entity or its parent,
 * and a new-record flag. ToString(prefix) prints the three members and writes null when EntityName
 * is missing.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	///Represents what History is needed, and whether a new row has already been added.
	/// </summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class HistoryRequest
		: Carrier
	{
		public HistoryRequest()
		{
		}
		[DataMember]
		public virtual string EntityName { get; set; }

		/// <summary>
		/// Defaults to 0 when unset, and ToString prints that 0 like any other id.
		/// </summary>
		[DataMember]
		public virtual int EntityOrParentId { get; set; }

		[DataMember]
		public virtual bool RequestForNewRecord { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			if(this.EntityName != null)
				sb.Append(prefix + "EntityName = " + this.EntityName.ToString() + " \n");
			else
				sb.Append(prefix + "EntityName = null \n");

			sb.Append(prefix + "EntityOrParentId = " + this.EntityOrParentId.ToString() + " \n");
			sb.Append(prefix + "RequestForNewRecord = " + this.RequestForNewRecord.ToString() + " \n");
			return sb.ToString();
		}
	}
}
