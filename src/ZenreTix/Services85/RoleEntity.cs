using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes a role that holds privileges of 0..n table rights.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
    public class RoleEntity : Carrier
    {
		/// <summary>
		/// 		The identity of this role.
		/// </summary>
        [DataMember(Order = 10)]
        public int RoleId { get; set; }
		/// <summary>
		/// 		The name of this role.
		/// </summary>
        [DataMember(Order = 11)]
        public string Name { get; set; }
		/// <summary>
		/// 		The description of this role.
		/// </summary>
        [DataMember(Order = 12)]
        public string Tooltip { get; set; }
		/// <summary>
		/// 		The type of this role.
		/// </summary>
        [DataMember(Order = 13)]
        public RoleType RoleType { get; set; }
		/// <summary>
		/// 		is this role deleted or not.
		/// </summary>
        [DataMember(Order = 14)]
        public Int16 Deleted { get; set; }
		/// <summary>
		/// 		The rank of this role.
		/// </summary>
        [DataMember(Order = 15)]
        public Int16 Rank { get; set; }
		/// <summary>
		/// 	when this role was created.
		/// </summary>
        [DataMember(Order = 16)]
        public DateTime Created { get; set; }
		/// <summary>
		/// 	Force users that will be using this role to use categories also.
		/// </summary>
        [DataMember(Order = 17)]
        public Int16 UseCategories { get; set; }
		/// <summary>
		/// 	Who created this role.
		/// </summary>
        [DataMember(Order = 18)]
        public Associate CreatedBy { get; set; }
		/// <summary>
		/// 	When the role was last updated.
		/// </summary>
        [DataMember(Order = 19)]
        public DateTime Updated { get; set; }
		/// <summary>
		/// 	Who updated this role.
		/// </summary>
        [DataMember(Order = 20)]
        public Associate UpdatedBy { get; set; }
		/// <summary>
		/// 	Privileges of this role.
		/// </summary>
        [DataMember(Order = 21)]
        public DataRights DataRights { get; set; }
	}
}
