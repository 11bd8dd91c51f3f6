using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Parameters for building a historyspan from top down, starting at EntityName and EntityOrParentId
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class HistoryRequest : Carrier
	{
		/// <summary>
		/// Parameterless constructor for deserialization; the three request fields start at their
		/// defaults (null name, zero id, false) until set.
		/// </summary>
		public HistoryRequest() : base()
		{
		}

		/// <summary>
		/// Start the history from this entity.
		/// </summary>
		[DataMember(Order = 10)]
		public string EntityName { get; set; }

		/// <summary>
		/// Start the history from this entityId
		/// </summary>
		[DataMember(Order = 11)]
		public int EntityOrParentId { get; set; }

		/// <summary>
		/// True if the request is done by a client needing history defaults before a new record is created.
		/// </summary>
		[DataMember(Order = 12)]
		public bool RequestForNewRecord { get; set; }
	}
}
