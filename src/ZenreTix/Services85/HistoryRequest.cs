using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a request to save a recent used item.
    /// </summary>
    [DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class HistoryRequest : Carrier
    {
		/// <summary>
		/// 	The name of the entity to save in the recent used items . (Note the name is the English name for these identities)
        /// </summary>
        [DataMember(Order = 10)]
        public string EntityName { get; set; }

		/// <summary>
		/// 	The identiy of the history item to save.
		/// </summary>
		[DataMember(Order = 11)]
		public int EntityOrParentId { get; set; }

		/// <summary>
		/// 	Tells if a request to Save was for a new record (also in dialog mode)
		/// </summary>
		[DataMember(Order = 12)]
		public bool RequestForNewRecord { get; set; }

    }
}
