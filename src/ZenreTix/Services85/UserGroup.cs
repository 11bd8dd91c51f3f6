using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a ZenreTix group of users of the same privileges
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class UserGroup : Carrier
    {
		/// <summary>
		/// 		The value of this group.
		/// </summary>
        [DataMember(Order = 10)]
        public string Value { get; set; }
		/// <summary>
		/// 	 	The description of this group.
		/// </summary>
        [DataMember(Order = 11)]
        public string Tooltip { get; set; }
		/// <summary>
		/// 		The id of this group.
		/// </summary>
        [DataMember(Order = 12)]
        public int Id { get; set; }
		/// <summary>
		/// 		The rank of this group
		/// </summary>
        [DataMember(Order = 13)]
        public Int16 Rank { get; set; }
		/// <summary>
		/// 		if this group is deleted or not.
		/// </summary>
        [DataMember(Order = 14)]
        public Int16 Deleted { get; set; }
    }
}
