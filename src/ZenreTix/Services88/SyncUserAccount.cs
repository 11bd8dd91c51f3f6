using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Get/Set SyncUserAccount information.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class SyncUserAccount : Carrier
	{
        /// <summary>
        /// Constructor
        /// </summary>
        public SyncUserAccount()
        { }
        /// <summary>
        /// Gets or sets the AccountId
        /// </summary>
        [DataMember(Order = 10)]
        public int AccountId { get; set; }
        /// <summary>
        /// Gets or sets the AssociateName
        /// </summary>
        [DataMember(Order = 11)]
        public string AssociateName { get; set; }
        /// <summary>
        /// Gets or sets the AssociateId
        /// </summary>
        [DataMember(Order = 12)]
        public int AssociateId { get; set; }
	}
}
