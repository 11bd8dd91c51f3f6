using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a ZenreTix relation to the owner privilege.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class RelationToOwner : Carrier
    {
		/// <summary>
		/// 		The identity of this privilege.
		/// </summary>
        [DataMember(Order = 10)]
        public int Id { get; set; }
		/// <summary>
		/// 		The value of this privilege.
		/// </summary>
        [DataMember(Order = 11)]
        public string Value { get; set; }
		/// <summary>
		/// 		The description of this privilege.
		/// </summary>
        [DataMember(Order = 12)]
        public string Tooltip { get; set; }
    }
}
